/*
 * Turns text into a URL-safe token and loads analytics settings from one fixed XML file, reporting
 * success through the settings' load flag rather than by throwing.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Web;
using System.Xml.Serialization;

namespace Sage.RALTERIA.LANNETRA.GoogleAnalytics
{
    public static class Helpers
    {
        private static XmlSerializer _serializer;
        /// <summary>
        /// Built on first use and reused for later loads.
        /// </summary>
        private static XmlSerializer Serializer { get { if (_serializer == null) _serializer = new XmlSerializer(typeof(AnalyticsSettings)); return _serializer; } }

        public static string Encode(string value)
        {
            // Encoded and read back as UTF-8, so non-ASCII text is unchanged before encoding.
            var bytes = Encoding.UTF8.GetBytes(value);
            var encodedValue = Encoding.UTF8.GetString(bytes);
            encodedValue = encodedValue.Replace(" ", "_");
            encodedValue = encodedValue.Replace("/", "_");
            encodedValue = encodedValue.Replace("\\", "_");
            encodedValue = encodedValue.Replace("(", "_");
            encodedValue = encodedValue.Replace(")", "_");
            // One non-overlapping pass: "a / b" becomes "a___b", then "a__b", so longer runs only
            // shrink.
            encodedValue = encodedValue.Replace("__", "_");
            encodedValue = HttpUtility.UrlEncode(encodedValue);

            return encodedValue;
        }

        public static AnalyticsSettings GetSettings()
        {
            AnalyticsSettings appSetting = new AnalyticsSettings();
            try
            {

                string dat = "C:\\Sage.RALTERIA.LANNETRA.AnalyticsSettings.xml";
                // Any failure here, such as a missing file or malformed XML, skips to the catch
                // and leaves the default instance marked false.
                using (FileStream inf = new FileStream(dat, FileMode.Open))
                {

                    appSetting = (AnalyticsSettings)Serializer.Deserialize(inf);
                    appSetting.Loaded = true;
                }
            }
            catch
            {
                appSetting.Loaded = false;
           }

            // Callers test Loaded instead of handling exceptions.
            return appSetting;
        }
    }

}
