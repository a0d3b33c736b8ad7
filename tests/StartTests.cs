/*
 * Runs the application, reads Form1's combo box and two text boxes on the first Idle event after
 * the form is visible, then closes the form so Run returns for the asserts.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Swift_Robots_TXT_Creator.My;
using Xunit;

// Two forms on two threads at once crash Mono's Windows Forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Swift_Robots_TXT_Creator.Tests
{
	public class StartTests
	{
		[Fact]
		public void RunShowsForm1WithWhatItsLoadSets()
		{
			string chosen = null, agent = null, block = null;
			EventHandler idle = (sender, e) =>
			{
				var form = System.Windows.Forms.Application.OpenForms.OfType<Form1>().FirstOrDefault();
				// Idle fires repeatedly, so checking chosen makes the capture and Close happen
				// only once.
				if (form == null || !form.Visible || chosen != null)
					return;
				chosen = form.ComboBox1.Text;
				agent = form.TextBox1.Text;
				block = form.TextBox2.Text;
				form.Close();
			};
			System.Windows.Forms.Application.Idle += idle;
			try
			{
				MyProject.Application.Run(new string[0]);
			}
			finally
			{
				// Unhooking in finally keeps this handler off later tests even if Run throws.
				System.Windows.Forms.Application.Idle -= idle;
			}

			Assert.Equal("ALL USER AGENTS", chosen);
			Assert.Equal("*", agent);
			Assert.Equal("/", block);
		}
	}
}
