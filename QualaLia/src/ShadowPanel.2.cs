/*
 * Draws a panel body with a drop shadow along its bottom and right edges. The five shadow images
 * are loaded from embedded resources once and shared by every instance. Each paint tiles two of
 * them along the edge strips, stamps three as corners, then fills and outlines the body, which is
 * shrunk by ShadowSize.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace QualaLia
{
    class ShadowPanel : Panel
    {
        private static Image _ShadowDownRight = new Bitmap(typeof(ShadowPanel), "Resources.shadowdownright.png");
        private static Image _ShadowDownLeft = new Bitmap(typeof(ShadowPanel), "Resources.shadowdownleft.png");
        private static Image _ShadowDown = new Bitmap(typeof(ShadowPanel), "Resources.shadowdown.png");
        private static Image _ShadowRight = new Bitmap(typeof(ShadowPanel), "Resources.shadowright.png");
        private static Image _ShadowTopRight = new Bitmap(typeof(ShadowPanel), "Resources.shadowtopright.png");

        /// <summary>
        /// Thickness in pixels of the shadow strips and corner tiles; the body also gives up this
        /// much width and height.
        /// </summary>
        public int ShadowSize
        {
            get;
            set;
        }

        /// <summary>
        /// Inset from the top and left where the shadow starts, so it appears offset toward the
        /// bottom-right.
        /// </summary>
        public int ShadowMargin
        {
            get;
            set;
        }

        public Color ForColor
        {
            get;
            set;
        }

        public Color BorderColor
        {
            get;
            set;
        }

        // 构造函数
        public ShadowPanel()
        {
            ShadowSize = 5;
            ShadowMargin = 2;
        }

        // 绘图
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;

            // The brush named ShadowDown tiles the right-edge image and ShadowRight tiles the down
            // image; each fills the strip that matches its image.
            TextureBrush ShadowDown = new TextureBrush(_ShadowRight, System.Drawing.Drawing2D.WrapMode.Tile);
            TextureBrush ShadowRight = new TextureBrush(_ShadowDown, System.Drawing.Drawing2D.WrapMode.Tile);

            // Moving the tile origin to where the strip starts keeps the texture aligned with the
            // strip instead of the control's corner.
            ShadowRight.TranslateTransform(0, this.Height - ShadowSize);
            ShadowDown.TranslateTransform(this.Width - ShadowSize, 0);

            // With Width 100, Height 60, size 5 and margin 2, the bottom strip is x 7 to 95 at y
            // 55, and the right strip is y 7 to 55 at x 95.
            Rectangle drawRecS3 = new Rectangle(ShadowSize + ShadowMargin, this.Height - ShadowSize, this.Width - (ShadowSize * 2 + ShadowMargin), ShadowSize);
            Rectangle drawRecDown = new Rectangle(this.Width - ShadowSize, ShadowSize + ShadowMargin, ShadowSize, this.Height - (ShadowSize * 2 + ShadowMargin));
            g.FillRectangle(ShadowRight, drawRecS3);
            g.FillRectangle(ShadowDown, drawRecDown);

            g.DrawImage(_ShadowTopRight, new Rectangle(this.Width - ShadowSize, ShadowMargin, ShadowSize, ShadowSize));
            g.DrawImage(_ShadowDownRight, new Rectangle(this.Width - ShadowSize, this.Height - ShadowSize, ShadowSize, ShadowSize));
            g.DrawImage(_ShadowDownLeft, new Rectangle(ShadowMargin, this.Height - ShadowSize, ShadowSize, ShadowSize));

            // With the same numbers this is (1,1,93,53), which leaves the 5-pixel shadow visible
            // past the body.
            Rectangle drawRec = new Rectangle(1, 1, this.Width - (ShadowSize + 2), this.Height - (ShadowSize + 2));
            Color A = ForColor;
            SolidBrush bush = new SolidBrush(A);
            g.FillRectangle(bush, drawRec);

            Color B = BorderColor;
            Pen p = new Pen(B);
            g.DrawRectangle(p, drawRec);

            ShadowRight.Dispose();
            ShadowDown.Dispose();

            ShadowRight = null;
            ShadowDown = null;
        }
    }
}
