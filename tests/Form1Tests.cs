using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Swift_Robots_TXT_Creator.Tests
{
	// Each test drives a shown Form1, as the program creates it. The generated text is static, so
	// every test starts from an empty one.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			GlobalVariables.robotstext = "";
			form.Show();
		}

		public void Dispose()
		{
			form.Close();
			form.Dispose();
		}

		[Fact]
		public void ChoosingAUserAgentWritesItIntoTheBoxAndAllAgentsAsAStar()
		{
			form.ComboBox1.SelectedIndex = 2;
			Assert.Equal("Googlebot", form.TextBox1.Text);

			form.ComboBox1.SelectedIndex = 0;
			Assert.Equal("*", form.TextBox1.Text);
		}

		[Fact]
		public void AddToFileWritesARuleForEachTypedLineAndEachClickAddsToTheResult()
		{
			// A line typed with Enter in Mono's multiline TextBox ends in "\n". Blank lines and
			// lines of spaces give no rule.
			form.TextBox2.Text = "images\n\n\nfile.html\n   \n/cgi-bin/";
			form.Button1.PerformClick();
			const string first = "User-agent: *\r\nDisallow: /images/\r\nDisallow: /file.html\r\nDisallow: /cgi-bin/\r\n";
			Assert.Equal(first, form.TextBox4.Text);

			form.TextBox1.Text = "Googlebot";
			form.TextBox2.Text = "/private/";
			form.Button1.PerformClick();
			Assert.Equal(first + "User-agent: Googlebot\r\nDisallow: /private/\r\n", form.TextBox4.Text);
		}

		[Fact]
		public void AddToFileFallsBackToAllAgentsAndTheWholeSiteWhenBothBoxesAreEmpty()
		{
			form.TextBox1.Text = "";
			form.TextBox2.Text = "";
			form.Button1.PerformClick();
			Assert.Equal("User-agent: *\r\nDisallow: /\r\n", form.TextBox4.Text);

			// A list of blank lines and spaces holds nothing either.
			form.TextBox2.Text = "  \n\n";
			form.Button1.PerformClick();
			Assert.Equal("User-agent: *\r\nDisallow: /\r\nUser-agent: *\r\nDisallow: /\r\n", form.TextBox4.Text);
		}

		[Fact]
		public void CopyToClipboardCopiesTheResultAndSaysSoButDoesNothingWhenItIsEmpty()
		{
			int messages = 0;
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (var box in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
				{
					messages++;
					box.Close();
				}
			};
			timer.Start();
			try
			{
				Clipboard.SetText("before", TextDataFormat.Text);
				form.Button2.PerformClick();
				Assert.Equal(0, messages);
				Assert.Equal("before", Clipboard.GetText());

				form.Button1.PerformClick();
				form.Button2.PerformClick();
				Assert.Equal(1, messages);
				Assert.Equal("User-agent: *\r\nDisallow: /\r\n", Clipboard.GetText());
			}
			finally
			{
				timer.Dispose();
			}
		}

		[Fact]
		public void StartOverEmptiesTheResultSoTheNextAddStartsAfresh()
		{
			form.Button1.PerformClick();
			form.Button4.PerformClick();
			Assert.Equal("", form.TextBox4.Text);

			form.Button1.PerformClick();
			Assert.Equal("User-agent: *\r\nDisallow: /\r\n", form.TextBox4.Text);
		}
	}
}
