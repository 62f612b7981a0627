/*
 * A progress bar that draws a centred caption over itself after the normal paint: either
 * CustomText or the percentage of Value to Maximum, chosen by DisplayStyle. The caption is drawn
 * on each paint message, so changing the text only needs a repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace QualaLia
{
    class ProgressBarWithCaption : ProgressBar
    {
        public ProgressBarDisplayText DisplayStyle {get; set;}
        private string _CustomText;
        public string CustomText
        {
            get { return _CustomText;  }
            set{
                _CustomText = value;
                // Forces a repaint so the new caption shows at once.
                this.Invalidate();
            }
        }
        private const int WM_PAINT = 0x000F;
        protected override void WndProc(ref Message m)
        {
            // The base paints the bar first, and the text is then drawn on top of it.
            base.WndProc(ref m);
            int Percent;
            var Flags = TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.WordEllipsis;

            switch (m.Msg)
            {
                case WM_PAINT:
                    // Measured from zero: Value 37 with Maximum 200 gives 18.5, which
                    // Convert.ToInt32 rounds to even, 18.
                    Percent = Convert.ToInt32((Convert.ToDouble(Value) / Convert.ToDouble(Maximum)) * 100);
                    using (Graphics Graphics = Graphics.FromHwnd(Handle))
                    using (var TextBrush = new SolidBrush(ForeColor))
                    {
                        // Any style other than CustomText and Percentage draws no caption.
                        switch (DisplayStyle)
                        {
                            case ProgressBarDisplayText.CustomText:
                                // The text is always drawn in black, 8.25pt Arial, centred across
                                // the whole control.
                                TextRenderer.DrawText(Graphics, CustomText,
                                    new Font("Arial", Convert.ToSingle(8.25), FontStyle.Regular), new Rectangle(0, 0, Width, Height),
                                    Color.Black, Flags);
                                break;
                            case ProgressBarDisplayText.Percentage:
                                TextRenderer.DrawText(Graphics, string.Format("{0}%", Percent),
                                    new Font("Arial", Convert.ToSingle(8.25), FontStyle.Regular), new Rectangle(0, 0, Width, Height),
                                    Color.Black, Flags);
                                break;
                        }
                    }
                    
                    break;
            }
        }
    }
}
