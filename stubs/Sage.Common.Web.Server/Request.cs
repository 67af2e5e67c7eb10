// Stand-in for Sage.Common.Web.Server.Request (outside library): one request, read and answered
// through calls in the style of System.Web.HttpWorkerRequest. Status, headers and body are kept
// until FlushResponse sends them; a request that never flushes is sent when OnProcess returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace Sage.Common.Web.Server
{
    public class Request
    {
        private readonly HttpListenerContext _oContext;
        private HttpStatusCode _eStatus = HttpStatusCode.OK;
        private readonly List<KeyValuePair<string, string>> _oHeaders = new List<KeyValuePair<string, string>>();
        private readonly MemoryStream _oBody = new MemoryStream();
        private bool _bFlushed;
        private HttpBrowserCapabilities _oBrowser;

        public Request(Server server, Host host, Connection connection)
        {
            Server = server;
            Host = host;
            Connection = connection;
            _oContext = connection.Context;
        }

        public Server Server { get; private set; }

        public Host Host { get; private set; }

        public Connection Connection { get; private set; }

        /// <summary>
        /// "browser" is IE, Firefox or the name of the User-Agent's first product; "product" is that
        /// product with its version.
        /// </summary>
        public HttpBrowserCapabilities Browser
        {
            get
            {
                if (_oBrowser == null)
                {
                    string sAgent = _oContext.Request.UserAgent ?? string.Empty;
                    string sProduct = sAgent.Split(' ')[0];
                    string sName = sProduct.Split('/')[0];
                    if (sAgent.Contains("MSIE") || sAgent.Contains("Trident"))
                        sName = "IE";
                    else if (sAgent.Contains("Firefox"))
                        sName = "Firefox";

                    _oBrowser = new HttpBrowserCapabilities();
                    _oBrowser.Capabilities = new System.Collections.Hashtable { { "browser", sName }, { "product", sProduct } };
                }
                return _oBrowser;
            }
        }

        internal void Process()
        {
            OnProcess();
            if (!_bFlushed)
                FlushResponse(!Connection.KeepAlive);
        }

        /// <summary>
        /// Returns true when the request was handled here; this server leaves every request to the
        /// derived class.
        /// </summary>
        protected virtual bool OnProcess()
        {
            return false;
        }

        #region Request

        public string GetHttpVerbName()
        {
            return _oContext.Request.HttpMethod;
        }

        /// <summary>
        /// Path beyond an application's own path: requests here map to no application, so empty.
        /// </summary>
        public string GetPathInfo()
        {
            return string.Empty;
        }

        public string GetUriPath()
        {
            return _oContext.Request.Url.LocalPath;
        }

        /// <summary>
        /// The query without its leading '?'.
        /// </summary>
        public string GetQueryString()
        {
            string sQuery = _oContext.Request.Url.Query;
            return sQuery.StartsWith("?") ? sQuery.Substring(1) : sQuery;
        }

        public string GetRemoteAddress()
        {
            return _oContext.Request.RemoteEndPoint.Address.ToString();
        }

        /// <summary>
        /// The index is a System.Net.HttpRequestHeader value.
        /// </summary>
        public string GetKnownRequestHeader(int index)
        {
            return _oContext.Request.Headers[HttpWorkerRequest.GetKnownRequestHeaderName(index)];
        }

        public string GetUnknownRequestHeader(string name)
        {
            return _oContext.Request.Headers[name];
        }

        /// <summary>
        /// Nothing is read ahead: the whole body comes through ReadEntityBody.
        /// </summary>
        public byte[] GetPreloadedEntityBody()
        {
            return null;
        }

        public int ReadEntityBody(byte[] buffer, int offset, int size)
        {
            return _oContext.Request.InputStream.Read(buffer, offset, size);
        }

        #endregion

        #region Response

        public HttpStatusCode GetStatus()
        {
            return _eStatus;
        }

        public void SendStatus(HttpStatusCode status)
        {
            _eStatus = status;
        }

        /// <summary>
        /// The message becomes a plain-text body; flush sends the response and closes the connection.
        /// </summary>
        public void SendStatus(HttpStatusCode status, string message, bool flush)
        {
            _eStatus = status;
            if (message != null)
            {
                SendUnknownResponseHeader("Content-Type", "text/plain; charset=utf-8");
                byte[] data = Encoding.UTF8.GetBytes(message);
                _oBody.Write(data, 0, data.Length);
            }
            if (flush)
                FlushResponse(true);
        }

        /// <summary>
        /// The index is a System.Net.HttpResponseHeader value.
        /// </summary>
        public void SendKnownResponseHeader(int index, string value)
        {
            SendUnknownResponseHeader(HttpWorkerRequest.GetKnownResponseHeaderName(index), value);
        }

        public void SendKnownResponseHeader(HttpResponseHeader index, string value)
        {
            SendKnownResponseHeader((int)index, value);
        }

        public void SendUnknownResponseHeader(string name, string value)
        {
            _oHeaders.Add(new KeyValuePair<string, string>(name, value));
        }

        public void SendResponseFromMemory(byte[] data, int length)
        {
            _oBody.Write(data, 0, length);
        }

        /// <summary>
        /// Sends status, headers and body; a response is sent once only.
        /// </summary>
        public void FlushResponse(bool finalFlush)
        {
            if (_bFlushed)
                throw new InvalidOperationException("The response has already been sent.");
            _bFlushed = true;

            HttpListenerResponse response = _oContext.Response;
            response.StatusCode = (int)_eStatus;
            foreach (KeyValuePair<string, string> header in _oHeaders)
            {
                if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                    response.ContentType = header.Value;
                else
                    response.AddHeader(header.Key, header.Value);
            }
            response.KeepAlive = !finalFlush;
            response.ContentLength64 = _oBody.Length;
            response.OutputStream.Write(_oBody.GetBuffer(), 0, (int)_oBody.Length);
            response.Close();
        }

        #endregion
    }
}
