// Stand-in for Sage.Integration.Server.IntegrationServer (outside library): the host that Sage.SData.Service
// starts. Its settings are the program's appSettings keys EnableStandardPort, Port,
// EnableSSLPort, SSLPort, CertificateLookupValue and CertificateLookupType; a start argument
// "Name=value" overrides the setting of that name.
using System;
using System.Collections.Specialized;
using System.Configuration;

using Sage.Integration.Messaging.Model;
using Sage.Integration.Server.Model;
using Sage.Integration.Server.Security;

namespace Sage.Integration.Server
{
    public class IntegrationServer : IIntegrationServer, IServiceProvider
    {
        private readonly NameValueCollection _oSettings = new NameValueCollection();
        private readonly MessagingService _oMessaging;

        public IntegrationServer()
        {
            _oMessaging = new MessagingService(this);
        }

        public bool EnableStandardPort
        {
            get { return bool.Parse(_oSettings["EnableStandardPort"] ?? "true"); }
        }

        public bool EnableSSLPort
        {
            get { return bool.Parse(_oSettings["EnableSSLPort"] ?? "false"); }
        }

        public int Port
        {
            get { return int.Parse(_oSettings["Port"] ?? "5493"); }
        }

        public int SSLPort
        {
            get { return int.Parse(_oSettings["SSLPort"] ?? "5494"); }
        }

        public string CertificateLookupValue
        {
            get { return _oSettings["CertificateLookupValue"]; }
        }

        public CertificateLookupType CertificateLookupType
        {
            get { return (CertificateLookupType)Enum.Parse(typeof(CertificateLookupType), _oSettings["CertificateLookupType"] ?? "Thumbprint"); }
        }

        /// <summary>
        /// The server object the web servers are handed.
        /// </summary>
        public object Server
        {
            get { return this; }
        }

        /// <summary>
        /// While paused the messaging service answers 503.
        /// </summary>
        public bool IsPaused { get; private set; }

        public void Start(string[] args)
        {
            _oSettings.Clear();
            _oSettings.Add(ConfigurationManager.AppSettings);
            foreach (string arg in args ?? new string[0])
            {
                int iIndex = arg.IndexOf('=');
                if (iIndex > 0)
                    _oSettings[arg.Substring(0, iIndex)] = arg.Substring(iIndex + 1);
            }
            IsPaused = false;
        }

        public void Stop()
        {
            IsPaused = true;
        }

        public void Pause()
        {
            IsPaused = true;
        }

        public void Continue()
        {
            IsPaused = false;
        }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(IMessagingService))
                return _oMessaging;
            if (serviceType == typeof(IIntegrationServer))
                return this;
            return null;
        }
    }
}

namespace Sage.Integration.Server.Model
{
    public interface IIntegrationServer
    {
    }
}

namespace Sage.Integration.Server.Security
{
    public enum CertificateLookupType
    {
        Thumbprint,
        FriendlyName,
        SubjectName,
    }
}
