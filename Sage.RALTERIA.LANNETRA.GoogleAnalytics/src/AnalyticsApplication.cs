/*
 * Builds the application part of a hit. GetValues emits tracking id, domain, client id, name and
 * version under tid, dh, cid, an and av, each passed through Encoder.Encode, then adds one custom
 * entry per Additional item. Every string starts as "notSet", so an unset field still sends a
 * value.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Xml.Serialization;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
	public interface IAnalyticsApplication : IAnalyticsBase
	{
		string Name { get; set; }

		string Version { get; set; }

		string TrackingId { get; set; }

		string TrackingDomain { get; set; }

		string ClientId { get; set; }

		Dictionary<int, string> Additional { get; set; }
	}

	public class AnalyticsApplication : AnalyticsBase, IAnalyticsApplication
	{
		[XmlAttribute]
		public string Name { get; set; }

		[XmlAttribute]
		public string Version { get; set; }

		[XmlAttribute]
		public string TrackingId { get; set; }

		[XmlAttribute]
		public string TrackingDomain { get; set; }

		[XmlAttribute]
		public string ClientId { get; set; }

		/// <summary>
		/// XmlSerializer skips this, so it is filled only in code. The constructor gives it an
		/// empty dictionary so GetValues can loop over it.
		/// </summary>
		[XmlIgnore]
		public Dictionary<int, string> Additional { get; set; }

		public AnalyticsApplication()
		{
			Name = Version = TrackingDomain = TrackingId = ClientId = "notSet";
			Additional = new Dictionary<int, string>();
		}

		public override NameValueCollection GetValues()
		{
			var result = new NameValueCollection
							 {
								 {"tid", Encoder.Encode(TrackingId)},
								 {"dh", Encoder.Encode(TrackingDomain)},
								 {"cid", Encoder.Encode(ClientId)},
								 {"an", Encoder.Encode(Name)},
								 {"av", Encoder.Encode(Version)}
							 };

			var keyIndex = "cd";
			foreach (var more in Additional)
			{
				// Key 3 becomes "cd3"; these values are added as given, without Encoder.Encode.
				result.Add(keyIndex + more.Key, more.Value);
			}

			return result;
		}
	}
}
