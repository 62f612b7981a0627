/*
 * A tab control that, outside design mode, answers one window message itself instead of passing it
 * on, and sets Multiline when it is constructed.
 */
using System;
using System.Windows.Forms;

namespace QualaLia
{
    public class TabControlWithoutHeader : TabControl
    {
        public TabControlWithoutHeader() : base()
        {
            if (DesignMode == false)
            {
                Multiline = true;
            }
        }

        protected override void WndProc(ref Message m)
        {

            // Message 0x1328 gets result 1 and returns without reaching base.WndProc; other
            // messages, and all messages in design mode, go to the base handler.
            if (m.Msg == 0x1328 && !DesignMode)
            {
                m.Result = new System.IntPtr(1);
                return;
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }

}
