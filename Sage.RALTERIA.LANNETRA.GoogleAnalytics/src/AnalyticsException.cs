/*
 * Builds the parameters of an exception hit: type "exception", the encoded screen name under "cd",
 * the encoded description and the fatal flag.
 */
using System.Collections.Specialized;
using System.Xml.Serialization;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsException : IAnalyticsBase
	{
		string ScreenName { get; set; }

		string Description { get; set; }

		bool IsFatal { get; set; }
	}

	public class AnalyticsException : AnalyticsBase, IAnalyticsException
	{
		[XmlAttribute]
		public string ScreenName { get; set; }

		[XmlAttribute]
		public string Description { get; set; }

		[XmlAttribute]
		public bool IsFatal { get; set; }

		public AnalyticsException()
		{
			ScreenName = Description = "notSet";
		}

		public override NameValueCollection GetValues()
		{
			// IsFatal is sent as "1" or "0"; the constructor does not set it, so it is false
			// unless assigned.
			var result = new NameValueCollection
							 {
								 {"t", "exception"},
								 {"cd", Encoder.Encode(ScreenName)},
								 {"exd", Encoder.Encode(Description)},
								 {"exf", IsFatal ? "1" : "0"}
							 };

			return result;
		}
	}
}
