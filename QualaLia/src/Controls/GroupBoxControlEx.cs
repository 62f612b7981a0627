/*
 * Repaints a group box background: after the base paint, an 8-pixel white strip covers the top and
 * the control's BackColor fills the area below it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    public class GroupBoxControlEx : GroupBox
    {
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);

            int minTopHeight = 8;

            // Mask the top area with white
            Rectangle topRect = new Rectangle(0, 0, e.ClipRectangle.Width, minTopHeight);
            e.Graphics.FillRectangle(Brushes.White, topRect);

            // Fill the area below with background color
            Rectangle bodyRect = new Rectangle(0, minTopHeight, e.ClipRectangle.Width, e.ClipRectangle.Height);
            SolidBrush brush = new SolidBrush(this.BackColor);
            e.Graphics.FillRectangle(brush, bodyRect);
        }
    }
}
