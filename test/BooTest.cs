/*
 * Renders a red Boo offscreen and checks that its centre pixel is painted red.
 */
using System.Drawing;
using Xunit;

public class BooTest
{
	[Fact]
	public void PaintsRoundedBox()
	{
		var boo = new Boo.Boo { Size = new Size(40, 30), BackColor = Color.Red };
		var bitmap = new Bitmap(40, 30);
		boo.DrawToBitmap(bitmap, new Rectangle(0, 0, 40, 30));
		Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(20, 15).ToArgb());
		// A new bitmap starts fully transparent, so zero alpha here means the corner was left
		// unpainted.
		Assert.Equal(0, bitmap.GetPixel(0, 0).A);
	}
}
