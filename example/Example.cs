/*
 * Shows one sky-blue Boo control on a form until the window is closed.
 */
using System.Drawing;
using System.Windows.Forms;

static class Example
{
	static void Main()
	{
		var form = new Form();
		form.Controls.Add(new Boo.Boo { Bounds = new Rectangle(20, 20, 200, 100), BackColor = Color.SkyBlue });
		Application.Run(form);
	}
}
