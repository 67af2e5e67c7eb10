/*
 * Classifies the requesting client by browser name and exposes its product string, wrapping
 * ASP.NET's HttpBrowserCapabilities. A static, case-insensitive table maps known browser names to
 * a UserAgentType once per process. Each instance resolves its type at construction, so later
 * reads are plain field returns.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Sage.Integration.Messaging.Model;

namespace Sage.SData.Service
{
    public class BrowserCapabilities : IBrowserCapabilities
    {
        static IDictionary<string, UserAgentType> _oNameToType;

        static BrowserCapabilities()
        {
            _oNameToType = new Dictionary<string, UserAgentType>(StringComparer.InvariantCultureIgnoreCase);

            _oNameToType["IE"] = UserAgentType.Browser;
            _oNameToType["Firefox"] = UserAgentType.Browser;
            _oNameToType["Sage"] = UserAgentType.Link;
        }

        public BrowserCapabilities(HttpBrowserCapabilities capabilities)
        {
            _oCapabilities = capabilities;
            // Any name missing from the table, such as "Chrome", falls back to Unknown. Lookups
            // ignore case, so "ie" also maps to Browser.
            if (!_oNameToType.TryGetValue(_oCapabilities.Browser, out _eUserAgentType))
                _eUserAgentType = UserAgentType.Unknown;
        }

        public UserAgentType UserAgentType
        {
            get {return _eUserAgentType;}
        }

        public string Product
        {
            get
            {
                // A missing "product" entry yields an empty string rather than null.
                object oProduct = this.Capabilities["product"];
                if (oProduct != null)
                    return oProduct.ToString();

                return string.Empty;
            }
        }

        public HttpBrowserCapabilities Capabilities
        {
            get { return _oCapabilities; }
        }

        #region Private Members

        private UserAgentType _eUserAgentType;
        private HttpBrowserCapabilities _oCapabilities;

        #endregion
    }
}
