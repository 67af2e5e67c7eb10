/*
 * Builds the parameters of a screen view hit: type "screenview" plus the name under "cd", passed
 * through Encoder.Encode and "notSet" until assigned.
 */
using System.Collections.Specialized;
using System.Xml.Serialization;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsScreen : IAnalyticsBase
	{
		string Name { get; set; }
	}

	public class AnalyticsScreen : AnalyticsBase, IAnalyticsScreen
	{
		[XmlAttribute]
		public string Name { get; set; }

		public AnalyticsScreen()
		{
			Name = "notSet";
		}

		public override NameValueCollection GetValues()
		{
			var result = new NameValueCollection
			{
				{"t", "screenview"},
				{"cd", Encoder.Encode(Name)}
			};

			return result;
		}
	}
}
