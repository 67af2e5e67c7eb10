// Stand-in for Sage.Common.Web.Server.Server (outside library): listens with HttpListener on the
// address and port it is given and hands each request to a Request that the host type creates.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;

namespace Sage.Common.Web.Server
{
    public class Server
    {
        private readonly IPAddress _oAddress;
        private readonly int _iPort;
        private readonly Host _oHost;
        private HttpListener _oListener;
        private Thread _oThread;

        /// <summary>
        /// The host type is created with the messaging object as its one constructor argument.
        /// </summary>
        public Server(IPAddress address, int port, object server, string webAppPath, Type hostType, object messaging)
        {
            _oAddress = address;
            _iPort = port;
            IntegrationServer = server;
            WebAppPath = webAppPath;
            _oHost = (Host)Activator.CreateInstance(hostType, messaging);
        }

        public object IntegrationServer { get; private set; }

        public string WebAppPath { get; private set; }

        /// <summary>
        /// Set for an SSL server, which then listens for https. HttpListener takes its certificate
        /// from the machine's binding for the port (under Mono: ~/.mono/httplistener/PORT.cer/.pvk).
        /// </summary>
        public IDictionary<string, X509Certificate2> ServerCertificates { get; set; }

        public void Start()
        {
            string sHost;
            if (_oAddress.Equals(IPAddress.Any) || _oAddress.Equals(IPAddress.IPv6Any))
                sHost = "+";
            else if (_oAddress.AddressFamily == AddressFamily.InterNetworkV6)
                sHost = "[" + _oAddress + "]";
            else
                sHost = _oAddress.ToString();

            _oListener = new HttpListener();
            _oListener.Prefixes.Add(string.Format("{0}://{1}:{2}/", ServerCertificates == null ? "http" : "https", sHost, _iPort));
            _oListener.Start();

            _oThread = new Thread(Listen);
            _oThread.IsBackground = true;
            _oThread.Start();
        }

        public void Stop()
        {
            if (_oListener != null)
            {
                _oListener.Close();
                _oListener = null;
                _oThread.Join();
            }
        }

        private void Listen()
        {
            HttpListener listener = _oListener;
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // the listener was closed
                    return;
                }
                ThreadPool.QueueUserWorkItem(state => Serve((HttpListenerContext)state), context);
            }
        }

        private void Serve(HttpListenerContext context)
        {
            try
            {
                _oHost.CreateRequest(this, new Connection(context)).Process();
            }
            catch (Exception exc)
            {
                System.Diagnostics.Trace.TraceError(exc.ToString());
                try
                {
                    context.Response.StatusCode = (int)HttpStatusCode.InternalServerError;
                    context.Response.Close();
                }
                catch
                {
                    // the response had been sent already
                }
            }
        }
    }
}
