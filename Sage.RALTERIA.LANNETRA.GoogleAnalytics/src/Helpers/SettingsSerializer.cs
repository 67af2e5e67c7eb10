using System.IO;
using System;
using System.Xml.Serialization;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers
{
	internal interface IAnalyticsSettings
	{
		bool? Loaded { get; set; }

		string TrackingId { get; set; }

		void FixProperties(IAnalyticsApplication aa);
	}

	internal interface ISettingsSerializer
	{
		IAnalyticsSettings GetSettings(Stream fs);
	}

	[Serializable]
	public class AnalyticsSettings : IAnalyticsSettings
	{
		/// <summary>
		/// Write-once: the first assignment, even null, fixes the value, and later sets are
		/// ignored.
		/// </summary>
		public bool? Loaded
		{
			get
			{
				return _loaded;
			}

			set
			{
				//This class is in use by structure map and it must only be created once.
				//Creating a new instance will reset the default values.
				if (!_loaded.HasValue)
				{
					_loaded = value;
				}
			}
		}

		public string TrackingId
		{
			get
			{
				return _trackingId;
			}
			// Accepted only while Loaded is unset, so it must be assigned before Loaded.
			set
			{
				//This class is in use by structure map and it must only be created once.
				//Creating a new instance will reset the default values.
				if (!_loaded.HasValue)
				{
					_trackingId = value;
				}
			}
		}

		/// <summary>
		/// The tracking id is copied only when the file was loaded; otherwise the application keeps
		/// its own id.
		/// </summary>
		public void FixProperties(IAnalyticsApplication aa)
		{
			if (_loaded == true)
			{
				//Auto fix the Tracking Id based on the file
				aa.TrackingId = _trackingId;
			}
		}

		private bool? _loaded = null;
		private string _trackingId = string.Empty;
	}

	internal class SettingsSerializer : ISettingsSerializer
	{
		public const string AnalyticsSettingsPath = @"C:\Sage.RALTERIA.LANNETRA.AnalyticsSettings.xml";

		private XmlSerializer _serializer;
		private XmlSerializer Serializer
		{
			get
			{
				if (_serializer == null)
				{
					_serializer = new XmlSerializer(typeof(AnalyticsSettings));
				}
				return _serializer;
			}
		}

		/// <summary>
		/// On success the deserializer has already set TrackingId, then Loaded is locked to true.
		/// On any failure a fresh instance is locked to false.
		/// </summary>
		public IAnalyticsSettings GetSettings(Stream fs)
		{
			AnalyticsSettings settings = new AnalyticsSettings();
			try
			{
				settings = (AnalyticsSettings)Serializer.Deserialize(fs);
				settings.Loaded = true;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				settings.Loaded = false;
			}

			return settings;
		}
	}
}
