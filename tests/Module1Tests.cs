/*
 * Runs Module1.Main on an STA thread while a WinForms timer reads the first open form's title and
 * private msgbox_text field, then closes the form so Main can return.
 */
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Ch8_CreateAbstractClass
{
	public class Module1Tests
	{
		[Fact]
		public void MainShowsTheNumberInABox()
		{
			string caption = null, text = null;
			var thread = new Thread(() =>
			{
				var timer = new System.Windows.Forms.Timer();
				timer.Tick += (sender, e) =>
				{
					// Ticks that come before the box opens do nothing and wait for the next tick.
					if (Application.OpenForms.Count == 0)
						return;
					Form box = Application.OpenForms[0];
					caption = box.Text;
					text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
					box.Close();
				};
				timer.Start();
				Module1.Main();
				timer.Stop();
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			// If Main never returns, Join gives up after 20 seconds and the test fails.
			Assert.True(thread.Join(20000));
			Assert.Equal("Ch8_CreateAbstractClass", caption);
			Assert.Equal("5", text);
		}
	}
}
