/*
 * Holds one MyApplication, created when the class is first used, and returns it through
 * Application.
 */
using Microsoft.VisualBasic;

namespace Swift_Robots_TXT_Creator.My
{
	[HideModuleName()]
	internal static class MyProject
	{

		private static readonly MyApplication m_AppObjectProvider = new MyApplication();

		internal static MyApplication Application
		{
			get
			{
				return m_AppObjectProvider;
			}
		}
	}
}
