/*
 * Keeps one lazily created shared instance that joins per-session context values with each
 * analytic's own values and posts the result asynchronously. SetApplicationProperties stores the
 * application properties in the session context, first adjusting them with settings read from an
 * XML file at a fixed path when that file exists. While Enabled is true, the first SendAnalytic
 * call first sends an OS variant event, which itself goes through SendAnalytic.
 */
using System;
using System.Collections.Specialized;
using Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers;
using System.IO;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics 
{
    public class DataFormatter
    {
        private DataFormatter()
        {
            Enabled = true;
            // Field initializers run before the constructor body, so _fileSystemWrapper is already
            // set here.
            _sessionContextValues = new SessionContextValues(_fileSystemWrapper);
        }
       
        private bool _centralEventsSent = false;
        private ISessionContextValues _sessionContextValues;    
        private Sage.RALTERIA.LANNETRA.GoogleAnalytics.Helpers.IAnalyticsSettings _xmlSettings = null;
        private IHttpPostAsync _httpPostAsync = new HttpPostAsync();
        ISettingsSerializer _settingsSerializer = new SettingsSerializer();
        IFrameworkWrapper _fileSystemWrapper = new FrameworkWrapper();

        public bool Enabled { get; set; }

        static DataFormatter instance = null;
        
        public static DataFormatter Instance
        {
            get
            {
                if (instance == null)
                {                    
                    // Created on first access only, so every caller shares the same flags and
                    // session values.
                    instance = new DataFormatter();                     
                }
                return instance;
            }
        }
        
        public void SetApplicationProperties(IAnalyticsApplication aa)
        {

            // Once settings load they are cached and the file is not read again; while the file is
            // absent, each call checks for it again.
            if (_xmlSettings == null && _fileSystemWrapper.FileExists(@"C:\Sage.RALTERIA.LANNETRA.AnalyticsSettings.xml"))
            {
                using (Stream s = _fileSystemWrapper.FileStream(@"C:\Sage.RALTERIA.LANNETRA.AnalyticsSettings.xml", FileMode.Open))
                {
                    _xmlSettings = _settingsSerializer.GetSettings(s);
                }
            }
            if (_xmlSettings != null)
            {
                _xmlSettings.FixProperties(aa);
            }
            _sessionContextValues.AnalyticsApplication = aa;
        }
        public IAnalyticsApplication GetApplicationProperties()
        {
            return _sessionContextValues.AnalyticsApplication;
        }
        public IAnalyticsSystem GetSystemProperties()
        {
            return _sessionContextValues.AnalyticsSystem;
        }

        public void SendAnalytic(IAnalyticsBase ab)
        {

            if (Enabled)
            {
                if (!_centralEventsSent)
                {
                    SendCentralEvents();
                }
                NameValueCollection mandatory = _sessionContextValues.GetValues();
                // NameValueCollection.Add appends the analytic's values after the session values,
                // so a key present in both keeps both values.
                mandatory.Add(ab.GetValues());

                _httpPostAsync.PostData(mandatory);
            }

        }
        private void SendCentralEvents()
        {
            // The flag is set before the event is sent, so the SendAnalytic call below skips this
            // method instead of recursing forever. Any exception is swallowed and the flag stays
            // true, so the event is never retried.
            _centralEventsSent = true;
            try
            {
                IAnalyticsEvent ob = new AnalyticsEvent()
                {
                    Category = "OSVariants",
                    Action = _sessionContextValues.AnalyticsSystem.OSVersion,
                    Label = _sessionContextValues.AnalyticsSystem.OSVariant,
                    Value = 1L,
                };
                SendAnalytic(ob);
            }           
            catch
            {                                                
            }
        }
    }

}
