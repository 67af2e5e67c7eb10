/*
 * A Windows service that runs an IntegrationServer and puts a plain HTTP listener, an SSL listener
 * or both in front of it. OnStart creates and starts the integration server, checks its port and
 * certificate settings, and builds one web server for each enabled port, bound to the configured
 * address. It then loads the SSL certificate and starts the listeners; any failure on the way is
 * logged and rethrown. OnStop shuts down the integration server, the listeners and digest
 * management, each inside its own try block, so one failure does not block the rest. Pause,
 * continue and power suspend or resume are forwarded to the integration server only, and the
 * listeners are left as they are.
 */
using System;
using System.IO;
using System.Net;
using System.ServiceProcess;

using System.Security.Principal;

using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using Sage.Common.Syndication;
using Sage.Common.Web.Server;

using Sage.Integration.Messaging.Model;
using Sage.Integration.Server;
using Sage.Integration.Server.Security;
using Sage.Integration.Diagnostics;

using Sage.Utilities;

namespace Sage.SData.Service
{
    public class SDataService : ServiceBase
    {
        #region Locals

        /// <summary>
        /// Null when the standard port is disabled; the same holds for the SSL listener and its
        /// port.
        /// </summary>
        private Sage.Common.Web.Server.Server _oWebServer;
        private Sage.Common.Web.Server.Server _oWebServerSSL;

        private IntegrationServer _oIntegrationServer;

        /// <summary>
        /// Filled by LoadCertificates with one certificate under the "*" key and handed to the SSL
        /// listener.
        /// </summary>
        private Dictionary<string, X509Certificate2> _oCertificates;

        private System.ComponentModel.IContainer components;

        #endregion
        #region Properties
        /// <summary>
        /// Relative to the Common Program Files folder and used only when the WebAppPath setting is
        /// empty.
        /// </summary>
        private const string DefaultWebAppsPath = @"Sage SData 2.0\Web Apps";
        private const string LocalHost = "localhost";
        private const StoreName CertficateStore = StoreName.My;
        private const StoreLocation CertificateLocation = StoreLocation.LocalMachine;

        /// <summary>
        /// Reads the setting on every access, so a setting that is empty gives a path like Common
        /// Program Files combined with "Sage SData 2.0\Web Apps".
        /// </summary>
        public string WebAppPath
        {
            get
            {
                // if setting specifies a path use it otherwise default
                string sPath = Service.Properties.Settings.Default.WebAppPath;
                if (string.IsNullOrEmpty(sPath))
                {
                    sPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles), DefaultWebAppsPath);
                }

                return sPath;
            }
        }
        #endregion
       #region Constructors
        public SDataService()
        {
            InitializeComponent();
            // Without these flags the service control manager would not deliver power events or
            // pause and continue requests to the overrides below.
            this.CanHandlePowerEvent = true;
            this.CanPauseAndContinue = true;
        }
        #endregion
        #region Overrides
            protected override void OnStart(string[] args)
            {
                try
                {
                // create core server handler
                    _oIntegrationServer = new IntegrationServer();

               // Listens on every IPv6 address unless a configured address parses; an address that
               // fails to parse is ignored and leaves IPv6Any in place.
               IPAddress iBinding = IPAddress.IPv6Any;
                if (string.IsNullOrEmpty(Sage.Common.Syndication.Configuration.IPAddress) == false)
                {
                    try
                    {
                        iBinding = IPAddress.Parse(Sage.Common.Syndication.Configuration.IPAddress);
                    } 
                    catch {}
                }

                // The integration server is started before the port, SSL and certificate settings
                // below are read from it.
                _oIntegrationServer.Start(args);

                ValidateConfiguration();
               
                // set up standard listener
                if (_oIntegrationServer.EnableStandardPort)
                {
                    // The listener is given the Host type, so each request it serves is handled
                    // through Host and ProtocolRequest, together with the integration server's
                    // messaging service.
                    _oWebServer = new Sage.Common.Web.Server.Server(iBinding, _oIntegrationServer.Port, _oIntegrationServer.Server, WebAppPath, typeof(Host),
                                                                            _oIntegrationServer.GetService(typeof(IMessagingService)));
                }
                
                // set up SSL listener
                if (_oIntegrationServer.EnableSSLPort)
                {
                    _oWebServerSSL = new Sage.Common.Web.Server.Server(iBinding, _oIntegrationServer.SSLPort, _oIntegrationServer.Server, WebAppPath, typeof(Host),
                                                                            _oIntegrationServer.GetService(typeof(IMessagingService)));

                    // Throws when no certificate matches, which ends startup before either
                    // listener has been started.
                    LoadCertificates();
                    _oWebServerSSL.ServerCertificates = _oCertificates;
                }

                // start servers as configured
                if (_oWebServer != null)
                {
                    _oWebServer.Start();
                }
                if (_oWebServerSSL != null)
                {
                    _oWebServerSSL.Start();
                }
            }
            catch (Exception exc)
            {
                
                Trace.TraceError(Category.General, string.Format( Service.Properties.Resources.ErrorStartupException, exc.Message));
                // Rethrown after logging so the service control manager records that the start
                // failed.
                throw;
            }
        }

            /// <summary>
            /// Stops startup with an error when no port is enabled, when both ports are enabled
            /// with the same number, or when SSL is enabled with no certificate lookup value.
            /// </summary>
            private void ValidateConfiguration()
            {
                if (!_oIntegrationServer.EnableStandardPort && !_oIntegrationServer.EnableSSLPort)
                {
                    throw new Exception(Service.Properties.Resources.ErrorNoPortEnabled);
                }

                if (_oIntegrationServer.EnableStandardPort && _oIntegrationServer.EnableSSLPort && _oIntegrationServer.Port == _oIntegrationServer.SSLPort)
                {
                    throw new Exception(Service.Properties.Resources.ErrorBothPortsTheSame);
                }

                if (_oIntegrationServer.EnableSSLPort && string.IsNullOrEmpty(_oIntegrationServer.CertificateLookupValue))
                {
                    throw new Exception(Service.Properties.Resources.ErrorNoCertificateSpecified);
                }
            }

            /// <summary>
            /// Each component is stopped and its field nulled in its own try block, so a later call
            /// skips what is already gone and a single failure is only logged.
            /// </summary>
            protected override void OnStop()
            {
                try
                {
                    if (_oIntegrationServer != null)
                    {
                        _oIntegrationServer.Stop();
                        _oIntegrationServer = null;
                    }
                }
                catch (Exception exc)
                {
                    Trace.TraceError(Category.General, string.Format(Service.Properties.Resources.ErrorShutdownException, exc.Message, "Integration Server Shutdown"));
                }

                try
                {
                    if (_oWebServer != null)
                    {
                        _oWebServer.Stop();
                        _oWebServer = null;
                    }
                }
                catch (Exception exc)
                {
                    Trace.TraceError(Category.General, string.Format(Service.Properties.Resources.ErrorShutdownException, exc.Message, "Web Server Shutdown"));
                }

                try
                {
                    if (_oWebServerSSL != null)
                    {
                        _oWebServerSSL.Stop();
                        _oWebServerSSL = null;
                    }
                }
                catch (Exception exc)
                {
                    Trace.TraceError(Category.General, string.Format(Service.Properties.Resources.ErrorShutdownException, exc.Message, "Web Server Shutdown"));
                }

                try
                {
                    // Stopped on every shutdown, whether or not the servers above were running.
                    DigestManagement.Stop();
                }
                catch (Exception exc)
                {
                    Trace.TraceError(Category.General, string.Format(Service.Properties.Resources.ErrorShutdownException, exc.Message, "Digest Management Stop"));
                }

                base.OnStop();
            }

            /// <summary>
            /// Only the integration server is paused; the web listeners keep accepting connections.
            /// </summary>
            protected override void OnPause()
            {
                if (_oIntegrationServer != null)
                {
                    _oIntegrationServer.Pause();
                }

                base.OnPause();
            }

            protected override void OnContinue()
            {
                if (_oIntegrationServer != null)
                {
                    _oIntegrationServer.Continue();
                }

                base.OnContinue();
            }

            /// <summary>
            /// Suspend maps to OnPause and ResumeSuspend to OnContinue; other statuses go straight
            /// to the base class, which supplies the return value.
            /// </summary>
            protected override bool OnPowerEvent(PowerBroadcastStatus powerStatus)
            {
                switch (powerStatus)
                {
                    case PowerBroadcastStatus.Suspend:
                        {
                            OnPause();
                            break;
                        }
                    case PowerBroadcastStatus.ResumeSuspend:
                        {
                            OnContinue();
                            break;
                        }
                }

                return base.OnPowerEvent(powerStatus);
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        #endregion 
        #region Support Methods

            private void EnsureDefaultCertificatesInstalled()
            {
            }
        /// <summary>
        /// Looks up the SSL certificate in the LocalMachine "My" store, using the lookup value and
        /// type from the integration server's settings.
        /// </summary>
        private void LoadCertificates()
            {
                _oCertificates = new Dictionary<string, X509Certificate2>(StringComparer.InvariantCultureIgnoreCase);

                string sLookup = _oIntegrationServer.CertificateLookupValue;
                CertificateLookupType eType = _oIntegrationServer.CertificateLookupType;
              X509Certificate2 oFindCertificate = null;
                if (eType == CertificateLookupType.Thumbprint)
                {
                    // Thumbprints often come with spaces between byte pairs, e.g. "ab 12 cd"
                    // becomes "ab12cd" before the comparison.
                    sLookup = sLookup.Replace(" ", ""); // remove spaces in thumbprint if reading from the Admin App
                }
                    // open the local machine certificate store
                X509Store oCertStore = new X509Store(CertficateStore, CertificateLocation);
                    oCertStore.Open(OpenFlags.ReadOnly);

                    try
                    {
                        foreach (X509Certificate2 item in oCertStore.Certificates)
                        {
                            // Friendly name and subject are both compared whole and without regard
                            // to case; the subject is the full distinguished name string, such as
                            // "CN=host".
                            if (eType == CertificateLookupType.FriendlyName && string.Equals(sLookup, item.FriendlyName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                oFindCertificate = item;
                                break;
                            }
                         else if (eType == CertificateLookupType.SubjectName && string.Equals(sLookup, item.Subject, StringComparison.InvariantCultureIgnoreCase))
                            {
                                oFindCertificate = item;
                                break;
                            }
                            else if (string.Equals(sLookup, item.Thumbprint, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // search if a thumbprint only - or no type specified
                                oFindCertificate = item;
                                break;
                            }
                        }
                    }
                    finally
                    {
                        // The store is closed even when the enumeration throws.
                        oCertStore.Close();
                    }

                    if (oFindCertificate == null)
                    {
                    throw new Exception(Service.Properties.Resources.ErrorCouldntFindCertificate);
                }

                // The found certificate replaces whatever map the previous call left, and it is
                // stored under the single key "*".
                _oCertificates["*"] = oFindCertificate;
            }

            private void InitializeComponent()
            {
                this.ServiceName = "Sage.SData.Service";
            }
        #endregion
    }
}
