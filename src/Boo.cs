/*
 * A WinForms panel that paints itself as a rounded box: DrawBox traces the outline with curved
 * 6-pixel corners, and OnPaint fills it with BackColor and outlines it with ForeColor.
 */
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
		/// The empty override skips the default background erase, so pixels outside the rounded
		/// outline are not painted by this control.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{

		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// Using Width - 1 and Height - 1 keeps the one-pixel outline inside the panel; a
			// 100-wide panel gets right edge 99.
			using (GraphicsPath path = DrawBox(0, 0, Width - 1, Height - 1))
			using (Brush brush = new SolidBrush(BackColor))
			using (Pen pen = new Pen(ForeColor))
			{
				e.Graphics.FillPath(brush, path);
				e.Graphics.DrawPath(pen, path);
			}
		}

		/// <summary>
		/// right and bottom are edges, not sizes. Corners take 6 pixels, so
		/// edges need 12 apart.
		/// </summary>
		private GraphicsPath DrawBox(int x, int y, int right, int bottom)
		{
			GraphicsPath path = new GraphicsPath();
			// Each side stops 6 pixels short of its corners; each curve then passes through a
			// point 2 in on both axes to join the next side.
			path.AddLine(x + 6, y, right - 6, y);
			Point[] pnt0 = { new Point(right - 6, y), new Point(right - 2, y + 2), new Point(right, y + 6) };
			path.AddCurve(pnt0);
			path.AddLine(right, y + 6, right, bottom - 6);
			Point[] pnt1 = { new Point(right, bottom - 6), new Point(right - 2, bottom - 2), new Point(right - 6, bottom) };
			path.AddCurve(pnt1);
			path.AddLine(right - 6, bottom, x + 6, bottom);
			Point[] pnt2 = { new Point(x + 6, bottom), new Point(x + 2, bottom - 2), new Point(x, bottom - 6) };
			path.AddCurve(pnt2);
			path.AddLine(x, bottom - 6, x, y + 6);
			Point[] pnt3 = { new Point(x, y + 6), new Point(x + 2, y + 2), new Point(x + 6, y) };
			path.AddCurve(pnt3);
			return path;
		}
	}
}
