/*
 * Holds the machine details that SessionContextValues gathers and turns them into the protocol
 * version "v"=1, the user agent and the encoded screen resolution.
 */
using System.Collections.Specialized;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsSystem : IAnalyticsBase
	{
		//app/OS configuration
		string OSVersion { get; set; }

		string OSVariant { get; set; }

		//Users system resolution
		string ScreenResolution { get; set; }

		//Browser UserAgent info
		string UserAgent { get; set; }

		//The IP address of the user
		string GatewayIPAddress { get; set; }
	}

	public class AnalyticsSystem : AnalyticsBase, IAnalyticsSystem
	{
		public string OSVersion { get; set; }

		public string OSVariant { get; set; }

		public string ScreenResolution { get; set; }

		public string UserAgent { get; set; }

		public string GatewayIPAddress { get; set; }

		public AnalyticsSystem()
		{
			GatewayIPAddress = OSVariant = UserAgent = ScreenResolution = OSVersion = "notSet";
		}

		public override NameValueCollection GetValues()
		{
			// The user agent goes in without Encoder.Encode, so its spaces and parentheses are
			// kept.
			var result = new NameValueCollection()
							{
								 {"v", "1"},
								 {"ua", UserAgent},
								 {"sr", Encoder.Encode(ScreenResolution)}
							 };
			// The IP override is sent only once GatewayIPAddress has been changed from its
			// "notSet" default.
			if (!GatewayIPAddress.Equals("notSet"))
			{
				result.Add("uip", Encoder.Encode(GatewayIPAddress));
			}

			return result;
		}
	}
}
