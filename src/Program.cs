using System;
using System.Windows.Forms;
using log4net.Config;

namespace BrideNix
{
	/// <summary>
	/// Entry point: configures log4net from the App.config, sets the UI culture from the saved
	/// language and runs the window.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			XmlConfigurator.Configure();
			BrideNix.applyLanguage();
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new BrideNix());
		}
	}
}
