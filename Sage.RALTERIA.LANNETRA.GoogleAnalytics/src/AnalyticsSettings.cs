/*
 * Holds analytics settings with a write-once load flag, and copies the tracking id into an
 * application only after a successful load.
 */
using System;
using Microsoft.Win32;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
    public class AnalyticsSettings
    {
        private Boolean? _loaded = null;
        /// <summary>
        /// Only the first assignment counts, even false; once set, it also freezes TrackingId.
        /// </summary>
        public Boolean? Loaded { get { return _loaded; } set { if (_loaded == null) _loaded = value; } }

        private string _trackingId = string.Empty;
        public string TrackingId { get { return _trackingId; } set { if (_loaded == null) _trackingId = value; } }
        public void fixProperties(IAnalyticsApplication aa)
        {
            if (_loaded == true && _loaded != null) aa.TrackingId = _trackingId;
        }
    }
}
