/*
 * Collects machine details once, at construction, and merges them with the application's values
 * into one parameter set. The constructor fills OS version and variant, then screen resolution,
 * then user agent. The user agent step reads OSVersion, so it must run after RetrieveOSInfo. Each
 * step swallows its own exceptions and leaves the affected field at "notSet".
 */
using System;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	interface ISessionContextValues
	{
		IAnalyticsSystem AnalyticsSystem { get; set; }

		IAnalyticsApplication AnalyticsApplication { get; set;  }

		NameValueCollection GetValues();
	}

	class SessionContextValues : ISessionContextValues
	{
		public IAnalyticsSystem AnalyticsSystem {get; set;}
		public IAnalyticsApplication AnalyticsApplication { get; set;}

		public const string _NOT_SET = "notSet";
		//Feels like there should be a better place for this at some point!
		public IFrameworkWrapper _frameworkWrapper;

		public SessionContextValues(IFrameworkWrapper frameworkWrapper)
		{
			_frameworkWrapper = frameworkWrapper;
			this.AnalyticsSystem = new AnalyticsSystem();
			RetrieveOSInfo();
			RetrieveResolution();
			RetrieveUserAgent();
		}

		private void RetrieveUserAgent()
		{
			try
			{
				// For "Microsoft Windows NT 6.1.7601 Service Pack 1" the match is "6.1.7601",
				// which gives platform "6.1". With no match the string is empty and UserAgent
				// stays "notSet".
				Regex regex = new Regex("([0-9]*\\.[0-9]*\\.[0-9]*)");
				string version = regex.Match(AnalyticsSystem.OSVersion).ToString();
				if (!string.IsNullOrEmpty(version))
				{
					var osVer = new Version(version);
					var platformVersion = string.Format("{0}.{1}",osVer.Major, osVer.Minor);
					if (!string.IsNullOrEmpty(platformVersion))
					{
						var userAgent = string.Format("Opera/9.80 (Windows NT {0}) Presto/2.12.388 Version/12.14", platformVersion);
						AnalyticsSystem.UserAgent = userAgent;
					}
				}
			}
			catch
			{
			}
		}

		private void RetrieveOSInfo()
		{
			try
			{
				AnalyticsSystem.OSVersion = _frameworkWrapper.EnvironmentOSVersionString();

				AnalyticsSystem.OSVariant = _frameworkWrapper.EnvironmentIs64BitOperatingSystem() ? "x64" : "x86";
			}
			catch(Exception ex)
			{
				
			}
		}

		private void RetrieveResolution()
		{
			try
			{
				// A 1920 by 1080 virtual screen gives "1920x1080".
				AnalyticsSystem.ScreenResolution = _frameworkWrapper.SystemInformationVirtualScreenWidth() + "x" + _frameworkWrapper.SystemInformationVirtualScreenHeight();
			}
			catch( Exception ex)
			{}
		}

		public NameValueCollection GetValues()
		{
			// System values come first. AnalyticsApplication must be assigned before this call,
			// because the constructor leaves it unset.
			var result = AnalyticsSystem.GetValues();

			result.Add(AnalyticsApplication.GetValues());

			return result;
		}
	}
}
