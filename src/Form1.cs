using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Swift_Robots_TXT_Creator
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : Form
	{

		[DebuggerNonUserCode()]
		public Form1()
		{
			// Load is subscribed before the controls exist. The handler only runs once the form is
			// shown, after InitializeComponent.
			Load += Form1_Load;

			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// base.Dispose runs in finally, so it still runs if disposing the components throws.
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(Form1));
			Button3 = new Button();
			ComboBox1 = new ComboBox();
			Label2 = new Label();
			Label1 = new Label();
			Button1 = new Button();
			TextBox1 = new TextBox();
			TextBox2 = new TextBox();
			Label4 = new Label();
			TextBox4 = new TextBox();
			WebBrowser1 = new WebBrowser();
			Button2 = new Button();
			Label3 = new Label();
			LinkLabel1 = new LinkLabel();
			Label5 = new Label();
			Button4 = new Button();
			SuspendLayout();
			// 
			// Button3
			// 
			Button3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button3.Location = new Point(11, 607);
			Button3.Name = "Button3";
			Button3.Size = new Size(433, 51);
			Button3.TabIndex = 43;
			Button3.Text = "The Best Free Online Tools For Web Designers";
			Button3.UseVisualStyleBackColor = true;
			// 
			// ComboBox1
			// 
			ComboBox1.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ComboBox1.FormattingEnabled = true;
			ComboBox1.Items.AddRange(new object[] { "ALL USER AGENTS", "", "Googlebot", "Googlebot-News", "Googlebot-Image", "Googlebot-Image", "Googlebot-Video", "Googlebot-Mobile", "Mediapartners-Google", "AdsBot-Google", "", "Bingbot", "MSNBot", "mSNBot-Media", "AdldxBot", "BingPreview", "", "Yahoo! Slurp", "", "teoma_agent1" });
			ComboBox1.Location = new Point(129, 47);
			ComboBox1.Name = "ComboBox1";
			ComboBox1.Size = new Size(237, 27);
			ComboBox1.TabIndex = 41;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.BackColor = Color.Transparent;
			Label2.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label2.Location = new Point(8, 47);
			Label2.Name = "Label2";
			Label2.Size = new Size(120, 24);
			Label2.TabIndex = 38;
			Label2.Text = "User Agent:";
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.BackColor = Color.Transparent;
			Label1.Font = new Font("Segoe Print", 21.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label1.Location = new Point(3, -4);
			Label1.Name = "Label1";
			Label1.Size = new Size(463, 51);
			Label1.TabIndex = 36;
			Label1.Text = "Swift Robots TXT Creator 1.0";
			// 
			// Button1
			// 
			Button1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button1.Location = new Point(104, 232);
			Button1.Name = "Button1";
			Button1.Size = new Size(129, 34);
			Button1.TabIndex = 44;
			Button1.Text = "Add To File";
			Button1.UseVisualStyleBackColor = true;
			// 
			// TextBox1
			// 
			TextBox1.Font = new Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			TextBox1.Location = new Point(372, 47);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(510, 27);
			TextBox1.TabIndex = 46;
			// 
			// TextBox2
			// 
			TextBox2.Font = new Font("Courier New", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			TextBox2.Location = new Point(11, 116);
			TextBox2.Multiline = true;
			TextBox2.Name = "TextBox2";
			TextBox2.ScrollBars = ScrollBars.Vertical;
			TextBox2.Size = new Size(871, 110);
			TextBox2.TabIndex = 47;
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.BackColor = Color.Transparent;
			Label4.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label4.Location = new Point(8, 89);
			Label4.Name = "Label4";
			Label4.Size = new Size(326, 24);
			Label4.TabIndex = 48;
			Label4.Text = "Block These Folders and/or Files:";
			// 
			// TextBox4
			// 
			TextBox4.Font = new Font("Courier New", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			TextBox4.Location = new Point(12, 272);
			TextBox4.Multiline = true;
			TextBox4.Name = "TextBox4";
			TextBox4.ScrollBars = ScrollBars.Vertical;
			TextBox4.Size = new Size(610, 305);
			TextBox4.TabIndex = 51;
			// 
			// WebBrowser1
			// 
			WebBrowser1.Location = new Point(628, 272);
			WebBrowser1.MinimumSize = new Size(20, 20);
			WebBrowser1.Name = "WebBrowser1";
			WebBrowser1.ScrollBarsEnabled = false;
			WebBrowser1.Size = new Size(254, 305);
			WebBrowser1.TabIndex = 52;
			// 
			// Button2
			// 
			Button2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button2.Location = new Point(239, 232);
			Button2.Name = "Button2";
			Button2.Size = new Size(186, 34);
			Button2.TabIndex = 53;
			Button2.Text = "Copy To Clipboard";
			Button2.UseVisualStyleBackColor = true;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.BackColor = Color.Transparent;
			Label3.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label3.Location = new Point(340, 92);
			Label3.Name = "Label3";
			Label3.Size = new Size(526, 20);
			Label3.TabIndex = 54;
			Label3.Text = "(One per line) (Folders should be preceded and followed by a \"/\")";
			// 
			// LinkLabel1
			// 
			LinkLabel1.AutoSize = true;
			LinkLabel1.BackColor = Color.Transparent;
			LinkLabel1.Font = new Font("Segoe Print", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
			LinkLabel1.Location = new Point(476, 611);
			LinkLabel1.Name = "LinkLabel1";
			LinkLabel1.Size = new Size(378, 43);
			LinkLabel1.TabIndex = 55;
			LinkLabel1.TabStop = true;
			LinkLabel1.Text = "www.vendorsite.example";
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.BackColor = Color.Transparent;
			Label5.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label5.Location = new Point(12, 580);
			Label5.Name = "Label5";
			Label5.Size = new Size(791, 24);
			Label5.TabIndex = 56;
			Label5.Text = "Save this file as \"robots.txt\" and place it in the top-level directory of your web server.";
			// 
			// Button4
			// 
			Button4.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Button4.Location = new Point(431, 232);
			Button4.Name = "Button4";
			Button4.Size = new Size(128, 34);
			Button4.TabIndex = 57;
			Button4.Text = "Start Over";
			Button4.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			ClientSize = new Size(894, 668);
			Controls.Add(Button4);
			Controls.Add(Label5);
			Controls.Add(LinkLabel1);
			Controls.Add(Label3);
			Controls.Add(Button2);
			Controls.Add(WebBrowser1);
			Controls.Add(TextBox4);
			Controls.Add(Label4);
			Controls.Add(TextBox2);
			Controls.Add(TextBox1);
			Controls.Add(Button1);
			Controls.Add(Button3);
			Controls.Add(ComboBox1);
			Controls.Add(Label2);
			Controls.Add(Label1);
			Name = "Form1";
			Text = "Swift Robots TXT Creator";
			ResumeLayout(false);
			PerformLayout();

		}

		private Button _Button3;

		internal virtual Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}

			// The setter moves the Click handler from the old button to the new one. Handlers are
			// live only once InitializeComponent has assigned the control, and reassigning it
			// never subscribes twice.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= value_Click;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += value_Click;
				}
			}
		}

		private ComboBox _ComboBox1;

		internal virtual ComboBox ComboBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_SelectedIndexChanged = ComboBox1_SelectedIndexChanged;
				if (_ComboBox1 != null)
				{
					_ComboBox1.SelectedIndexChanged -= value_SelectedIndexChanged;
				}

				_ComboBox1 = value;
				if (_ComboBox1 != null)
				{
					_ComboBox1.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		}

		private Label _Label2;

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		private Label _Label1;

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private Button _Button1;

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= value_Click;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += value_Click;
				}
			}
		}

		private TextBox _TextBox1;

		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}

		private TextBox _TextBox2;

		internal virtual TextBox TextBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox2 = value;
			}
		}

		private Label _Label4;

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		private TextBox _TextBox4;

		internal virtual TextBox TextBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox4 = value;
			}
		}

		private WebBrowser _WebBrowser1;

		internal virtual WebBrowser WebBrowser1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _WebBrowser1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_WebBrowser1 = value;
			}
		}

		private Button _Button2;

		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= value_Click;
				}

				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += value_Click;
				}
			}
		}

		private Label _Label3;

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		private LinkLabel _LinkLabel1;

		internal virtual LinkLabel LinkLabel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LinkLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel1_LinkClicked;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked -= value_LinkClicked;
				}

				_LinkLabel1 = value;
				if (_LinkLabel1 != null)
				{
					_LinkLabel1.LinkClicked += value_LinkClicked;
				}
			}
		}

		private Label _Label5;

		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		private Button _Button4;

		internal virtual Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value_Click = Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= value_Click;
				}

				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += value_Click;
				}
			}
		}

		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			string strUserAgent = ComboBox1.Text;
			// If it equals the string "ALL USER AGENTS" then convert it to
			// a * instead 
			if (strUserAgent == "ALL USER AGENTS")
				strUserAgent = "*";
			TextBox1.Text = strUserAgent;
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// Setting the index raises SelectedIndexChanged, which already writes "*" into
			// TextBox1. The explicit assignment below gives the same result.
			ComboBox1.SelectedIndex = 0;
			TextBox2.Text = "/";
			TextBox1.Text = "*";
			// Load the browser with our robots.txt related product web page
			WebBrowser1.Navigate("http://www.vendorsite.example/robotsamazon.html");
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// DIM the string variable
			string strUserAgent;
			string MyText;
			string MyString;
			int intChar;
			int intSlash;
			int intDot;
			string endFile;
			// recieve User Agent, Disallow Files from textbox2 into a string named MyText
			strUserAgent = TextBox1.Text;
			// blank lines and lines of spaces give no rule
			MyText = string.Join("\r\n", TextBox2.Lines.Where(line => Strings.Trim(line) != ""));
			// make sure there is a slash if nothing was entered
			if (string.IsNullOrEmpty(strUserAgent))
				strUserAgent = "*";
			if (string.IsNullOrWhiteSpace(MyText))
				MyText = "/";
			// to make sure it gets all of the lines of the text, added a carriage return
			endFile = MyText + "\r\n";
			// just in case they didn't know about single lines, remove any double carriage returns
			endFile = Strings.Replace(endFile, "\r\n\r\n", "\r\n");
			// add the User Agent to our overall text 
			GlobalVariables.robotstext = GlobalVariables.robotstext + "User-agent: " + strUserAgent + "\r\n";
			// create a "yes" variable to get us into the loop

			string boolFixer = "yes";
			// Each pass takes one line up to the next CRLF and cuts it off the front of endFile.
			// Because endFile always ends in CRLF, the last typed line is handled before IndexOf
			// returns -1. For example, "images\r\nfile.html\r\n" gives two passes and then the
			// loop stops.
			while (boolFixer == "yes")
			{
				// locate the position of a carriage return line feed
				intChar = endFile.IndexOf("\r\n");
				if (intChar == -1)
				{
					break;
				}
				// retrieve the Disallow URL from our textarea (the one named TextBox2)
				MyString = endFile.Substring(0, intChar);
				MyString = Strings.Trim(MyString);
				// locate the position of a "/"
				intSlash = MyString.IndexOf("/");
				// if there is no slash, then add it, otherwise leave as is
				if (intSlash == -1)
					MyString = "/" + MyString;

				// locate the position of a "."
				intDot = MyString.IndexOf(".");
				// If there is no dot and no slash, then its a directory.  Add a slash at the end of what we've got saved
				if ((intDot == -1) && (intSlash == -1))
					MyString = MyString + "/";
				// add the "Disallow" rule to the text string
				GlobalVariables.robotstext = GlobalVariables.robotstext + "Disallow: " + MyString + "\r\n";
				// resave our URL to chop off the URL we have already
				endFile = endFile.Substring(intChar + 2);
			}
			// Output our results to the other text box
			TextBox4.Text = GlobalVariables.robotstext;
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			// If there is no text, don't do anything, otherwise copy it
			if (!string.IsNullOrEmpty(TextBox4.Text))
			{
				Clipboard.SetText(TextBox4.Text, TextDataFormat.Text);
				MessageBox.Show("You have copied the text to your clipboard!");
			}
		}

		// button advertises our actual website and the rest of our products
		private void Button3_Click(object sender, EventArgs e)
		{
			// DIM the string variable
			string openURL;
			// tell it to go the our main website
			openURL = "http://www.webdesignhub.example";
			// take them there
			Process.Start(openURL);
		}

		// LinkLabel1 advertises our actual website and the rest of our products
		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// DIM the string variable
			string openURL;
			// tell it to go the our main website
			openURL = "http://www.vendorsite.example";
			// take them there
			Process.Start(openURL);
		}

		// "Start Over" button allows user to restart the form, making blank fields
		private void Button4_Click(object sender, EventArgs e)
		{
			// Both the box and the shared accumulator must be cleared. If only the box were
			// cleared, the next "Add To File" would bring the old rules back.
			TextBox4.Text = "";
			GlobalVariables.robotstext = "";
		}
	}

	/// <summary>
	/// This holds the generated text across clicks. It is static, so it is shared by every Form1
	/// instance.
	/// </summary>
	internal static class GlobalVariables
	{
		public static string robotstext = "";
	}
}
