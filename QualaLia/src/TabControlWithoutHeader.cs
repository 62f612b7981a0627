/*
 * Hides the tab strip at run time by answering the Win32 TCM_ADJUSTRECT message itself, so pages
 * fill the whole control. In design mode the message reaches the base control and the headers
 * still show.
 */
namespace QualaLia
{    
    using System;
    using System.Windows.Forms;

    public class TabControlWithoutHeader : TabControl
    {
        public TabControlWithoutHeader()
        {
            if(!DesignMode)
            {
                this.Multiline = true;
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x1300 + 40 && !this.DesignMode)
            {
                m.Result = (IntPtr)1;
                return;
            }
            base.WndProc(ref m);
        }
    }
}
