/*
 * Builds the parameters of an event hit: type "event" plus the encoded category and action, with
 * label and value added only in some cases.
 */
using System.Collections.Specialized;
using System.Xml.Serialization;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsEvent : IAnalyticsBase
	{
		string Category { get; set; }

		string Action { get; set; }

		string Label { get; set; }

		long Value { get; set; }
	}

	public class AnalyticsEvent : AnalyticsBase, IAnalyticsEvent
	{      
		[XmlAttribute]
		public string Category { get; set; }

		[XmlAttribute]
		public string Action { get; set; }

		[XmlAttribute]
		public string Label { get; set; }

		[XmlAttribute]
		public long Value { get; set; }

		public AnalyticsEvent()
		{
			Category = Action = Label = "notSet";
			Value = 0;
		}

		public override NameValueCollection GetValues()
		{
			var result = new NameValueCollection
							 {
								 {"t", "event"},
								 {"ec", Encoder.Encode(Category)},
								 {"ea", Encoder.Encode(Action)}
							 };
			// Label and value are sent together or not at all. A blank label or the default
			// "notSet" drops both, so Label "notSet" with Value 5 yields only t, ec and ea.
			if (!string.IsNullOrWhiteSpace(Label) && !Label.Equals("notSet"))
			{
				result.Add("el", Encoder.Encode(Label));
				result.Add("ev", Value.ToString());
			}

			return result;
		}
	}
}
