/*
 * Puts file access, web client creation and the environment and screen queries behind
 * IFrameworkWrapper. SessionContextValues takes the interface in its constructor, so it can be
 * given another implementation.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers
{
	internal interface IFrameworkWrapper
	{
		bool FileExists(String path);
		Stream FileStream(string path, FileMode fileMode);
		IWebClientWrapper CreateWebClient();

		//These properties are for calculating the user agent string
		String EnvironmentOSVersionString();

		bool EnvironmentIs64BitOperatingSystem();

		int SystemInformationVirtualScreenWidth();

		int SystemInformationVirtualScreenHeight();
	}

	internal class FrameworkWrapper : IFrameworkWrapper
	{
		public bool FileExists(String path)
		{
			return File.Exists(path);
		}

		public System.IO.Stream FileStream(string path, System.IO.FileMode fileMode)
		{
			return new FileStream(@"C:\Sage.RALTERIA.LANNETRA.AnalyticsSettings.xml", FileMode.Open);
		}

		/// <summary>
		/// Returns a new wrapper on each call; the caller owns it and must dispose it.
		/// </summary>
		public IWebClientWrapper CreateWebClient()
		{
			return new WebClientWrapper();
		}

		public string EnvironmentOSVersionString()
		{
			return System.Environment.OSVersion.ToString();
		}

		public bool EnvironmentIs64BitOperatingSystem()
		{
			return System.Environment.Is64BitOperatingSystem;
		}

		/// <summary>
		/// VirtualScreen spans all monitors, so two side-by-side 1920x1080 displays give a width of
		/// 3840.
		/// </summary>
		public int SystemInformationVirtualScreenWidth()
		{
			return SystemInformation.VirtualScreen.Width;
		}

		public int SystemInformationVirtualScreenHeight()
		{
			return SystemInformation.VirtualScreen.Height;
		}
	}
}
