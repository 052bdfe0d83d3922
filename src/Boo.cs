using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Boo
{
	public class Boo : Panel
	{
		public Boo()
		{
		}

		/// <summary>
		/// Not calling base skips the background fill.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{

		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (GraphicsPath path = DrawBox(0, 0, Width - 1, Height - 1))
			using (Brush brush = new SolidBrush(BackColor))
			using (Pen pen = new Pen(ForeColor))
			{
				e.Graphics.FillPath(brush, path);
				e.Graphics.DrawPath(pen, path);
			}
		}

		/// <summary>
		/// width and height act as right and bottom edges, not sizes. Corners take 6 pixels, so
		/// edges need 12 apart.
		/// </summary>
		private GraphicsPath DrawBox(int x, int y, int width, int height)
		{
			// The caller must dispose the returned path.
			GraphicsPath path = new GraphicsPath();
			path.AddLine(x + 6, y, width - 6, y);
			Point[] pnt0 = { new Point(width - 6, y), new Point(width - 2, y + 2), new Point(width, y + 6) };
			path.AddCurve(pnt0);
			path.AddLine(width, y + 6, width, height - 6);
			Point[] pnt1 = { new Point(width, height - 6), new Point(width - 2, height - 2), new Point(width - 6, height) };
			path.AddCurve(pnt1);
			path.AddLine(width - 6, height, x + 6, height);
			Point[] pnt2 = { new Point(x + 6, height), new Point(x + 2, height - 2), new Point(x, height - 6) };
			path.AddCurve(pnt2);
			path.AddLine(x, height - 6, x, y + 6);
			Point[] pnt3 = { new Point(x, y + 6), new Point(x + 2, y + 2), new Point(x + 6, y) };
			path.AddCurve(pnt3);
			return path;
		}
	}
}
