using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace Swift_Robots_TXT_Creator.My
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{

		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

		private static bool addedHandler;

		private static object addedHandlerLockObject = new object();

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MySettings() : base()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			if (global::Swift_Robots_TXT_Creator.My.MyProject.Application.SaveMySettingsOnExit)
				global::Swift_Robots_TXT_Creator.My.MySettings.Default.Save();
		}

		public static MySettings Default
		{
			get
			{

				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							global::Swift_Robots_TXT_Creator.My.MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}

				}
				return defaultInstance;
			}
		}
	}
}

namespace Swift_Robots_TXT_Creator.My
{

	[global::Microsoft.VisualBasic.HideModuleName(), global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal static class MySettingsProperty
	{

		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::Swift_Robots_TXT_Creator.My.MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
