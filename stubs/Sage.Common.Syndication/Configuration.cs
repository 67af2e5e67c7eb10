// Stand-in for Sage.Common.Syndication.Configuration (outside library): the members Sage.SData.Service calls.
// The address comes from the program's appSettings key "IPAddress".
using System.Configuration;

namespace Sage.Common.Syndication
{
    public static class Configuration
    {
        /// <summary>
        /// The address the web servers bind to; empty binds to every address.
        /// </summary>
        public static string IPAddress
        {
            get { return ConfigurationManager.AppSettings["IPAddress"]; }
        }

        /// <summary>
        /// Whether the request being handled came over SSL; URIs built afterwards take it.
        /// </summary>
        public static bool UseSSL { get; set; }
    }
}
