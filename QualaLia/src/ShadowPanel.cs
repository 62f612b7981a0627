/*
 * Paints a panel body with a drop shadow along its right and bottom edges. On each paint, tiled
 * shadow textures fill the straight edges and three corner bitmaps cap their ends. A filled,
 * outlined rectangle is drawn last, so it sits above the shadow and leaves a ShadowSize-wide strip
 * showing on the right and bottom.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QualaLia
{
	internal class ShadowPanel : Panel
	{
		/// <summary>
		/// Each bitmap is loaded once from an embedded resource found relative to this type's
		/// namespace, and all instances share it.
		/// </summary>
		private static Image _ShadowDownRight = new Bitmap(typeof(ShadowPanel), "Resources.shadowdownright.png");

		private static Image _ShadowDownLeft = new Bitmap(typeof(ShadowPanel), "Resources.shadowdownleft.png");

		private static Image _ShadowDown = new Bitmap(typeof(ShadowPanel), "Resources.shadowdown.png");

		private static Image _ShadowRight = new Bitmap(typeof(ShadowPanel), "Resources.shadowright.png");

		private static Image _ShadowTopRight = new Bitmap(typeof(ShadowPanel), "Resources.shadowtopright.png");

		public int ShadowSize
		{
			get;
			set;
		}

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

		public ShadowPanel()
		{
			ShadowSize = 5;
			ShadowMargin = 2;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics graphics = e.Graphics;
			TextureBrush textureBrush = new TextureBrush(_ShadowRight, WrapMode.Tile);
			TextureBrush textureBrush2 = new TextureBrush(_ShadowDown, WrapMode.Tile);
			// Moving each brush origin to its strip makes the tile pattern start at the strip's
			// edge rather than at the panel's top-left corner.
			textureBrush2.TranslateTransform(0f, base.Height - ShadowSize);
			textureBrush.TranslateTransform(base.Width - ShadowSize, 0f);
			// With the defaults and a 100 by 50 panel, the bottom strip is (7, 45, 88, 5) and ends
			// at x 95, where the lower right corner image begins.
			Rectangle rect = new Rectangle(ShadowSize + ShadowMargin, base.Height - ShadowSize, base.Width - (ShadowSize * 2 + ShadowMargin), ShadowSize);
			Rectangle rect2 = new Rectangle(base.Width - ShadowSize, ShadowSize + ShadowMargin, ShadowSize, base.Height - (ShadowSize * 2 + ShadowMargin));
			graphics.FillRectangle(textureBrush2, rect);
			graphics.FillRectangle(textureBrush, rect2);
			graphics.DrawImage(_ShadowTopRight, new Rectangle(base.Width - ShadowSize, ShadowMargin, ShadowSize, ShadowSize));
			graphics.DrawImage(_ShadowDownRight, new Rectangle(base.Width - ShadowSize, base.Height - ShadowSize, ShadowSize, ShadowSize));
			graphics.DrawImage(_ShadowDownLeft, new Rectangle(ShadowMargin, base.Height - ShadowSize, ShadowSize, ShadowSize));
			// The body is ShadowSize + 2 pixels narrower and shorter than the panel, so for that
			// panel it is (1, 1, 93, 43).
			Rectangle rect3 = new Rectangle(1, 1, base.Width - (ShadowSize + 2), base.Height - (ShadowSize + 2));
			_ = ForColor;
			SolidBrush brush = new SolidBrush(ForColor);
			graphics.FillRectangle(brush, rect3);
			_ = BorderColor;
			Pen pen = new Pen(BorderColor);
			graphics.DrawRectangle(pen, rect3);
			textureBrush2.Dispose();
			textureBrush.Dispose();
			textureBrush2 = null;
			textureBrush = null;
		}
	}
}
