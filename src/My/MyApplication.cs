using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace Swift_Robots_TXT_Creator.My
{
	// The Visual Basic application framework: it starts the program and shows Form1 as its main form.
	internal class MyApplication : WindowsFormsApplicationBase
	{

		[DebuggerStepThrough()]
		public MyApplication() : base(AuthenticationMode.Windows)
		{
			IsSingleInstance = false;
			EnableVisualStyles = true;
			SaveMySettingsOnExit = true;
			ShutdownStyle = ShutdownMode.AfterMainFormCloses;
		}

		[DebuggerStepThrough()]
		protected override void OnCreateMainForm()
		{
			MainForm = new Form1();
		}

		[STAThread()]
		internal static void Main(string[] args)
		{
			MyProject.Application.Run(args);
		}
	}
}
