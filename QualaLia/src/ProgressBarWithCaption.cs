/*
 * Draws text over a standard WinForms progress bar after the bar paints itself, either a
 * caller-set caption or the fill percentage, depending on DisplayStyle.
 */
namespace QualaLia
{
    using System.Drawing;
    using System.Windows.Forms;

    class ProgressBarWithCaption : ProgressBar
    {
        #region -----定義繼承的instance結構-----

        string _CustomText;
        public ProgressBarDisplayText DisplayStyle
        {
            get;
            set;
        }

        public string CustomText
        {
            get
            {
                return _CustomText;
            }
            set
            {
                _CustomText = value;
                // Invalidate queues a repaint so the new caption appears at once rather than on
                // the next value change.
                this.Invalidate();
            }
        }

        #endregion

        #region -----定義繼承的代理屬性-----

        const int WM_PAINT = 0xf;

        protected override void WndProc(ref Message m)
        {
            // The base bar paints first so the text drawn below lands on top of it.
            base.WndProc(ref m);
            int percentage;
            TextFormatFlags textflags;
            switch (m.Msg)
            {
                case WM_PAINT:
                    // Convert.ToInt32 rounds to the nearest integer with ties to even, so for
                    // example Value 30 with Maximum 120 gives 25, and 25 with Maximum 200 (12.5)
                    // gives 12.
                    percentage = System.Convert.ToInt32(System.Convert.ToDouble(Value) / System.Convert.ToDouble(Maximum) * 100);
                    // The text is centred on one line, and text too wide for the control is cut
                    // with an ellipsis.
                    textflags = TextFormatFlags.HorizontalCenter | TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.WordEllipsis;
                    using (Graphics g = Graphics.FromHwnd(Handle))
                    using (SolidBrush brush = new SolidBrush(ForeColor))
                    {
                        // For any other DisplayStyle, only the plain bar is drawn.
                        switch (DisplayStyle)
                        {
                            case ProgressBarDisplayText.CustomText:
                                TextRenderer.DrawText(g, CustomText, new Font("Arial", System.Convert.ToSingle(8.25), FontStyle.Regular), new Rectangle(0, 0, this.Width, this.Height), Color.Black, textflags);
                                break;
                            case ProgressBarDisplayText.Percentage:
                                TextRenderer.DrawText(g, $"{percentage}%", new Font("Arial", System.Convert.ToSingle(8.25), FontStyle.Regular), new Rectangle(0, 0, this.Width, this.Height), Color.Black, textflags);
                                break;
                        }
                    }
                    break;
            }
        }

        #endregion
    }
}
