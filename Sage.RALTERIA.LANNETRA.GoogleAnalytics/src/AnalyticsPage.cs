/*
 * Builds the parameters of a page view hit: type "pageview" plus the title, passed through
 * Encoder.Encode, which stays "notSet" until assigned.
 */
using System.Collections.Specialized;
using System.Xml.Serialization;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsPage : IAnalyticsBase
	{
		string Title { get; set;  }
	}

	public class AnalyticsPage : AnalyticsBase, IAnalyticsPage
	{
		[XmlAttribute]
		public string Title { get; set;  }

		public AnalyticsPage()
		{
			Title = "notSet";
		}

		public override NameValueCollection GetValues()
		{
			var result = new NameValueCollection
			{
				{"t", "pageview"},
				{"dt", Encoder.Encode(Title)}
			};

			return result;
		}
	}
}
