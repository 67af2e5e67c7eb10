/*
 * Wraps one HTTP request from the web server base class as both the IProtocolRequest and the
 * IProtocolResponse that Host dispatches. OnProcess drives each request. It gives the base class
 * the first chance to handle it, then OnPreProcess maps the verb, trims the path into an SDataUri
 * and reads the content type. Host.ProcessRequest then runs with this same object, and
 * OnPostProcess sends the buffered body and flushes. The request and response streams are created
 * lazily when first read or written and are closed in OnProcess's finally block, so they last for
 * one OnProcess call. The user and browser wrappers are also created lazily and cached.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Principal;
using System.Text;
using System.Collections.Generic;

using Sage.Utilities;
using Sage.Integration.Server.Model;


using Sage.Common.Syndication;
using Sage.Common.Web.Server;

using Sage.Integration.Diagnostics;
using Sage.Integration.Messaging.Model;

namespace Sage.SData.Service
{
    class ProtocolRequest : Request, IProtocolRequest, IProtocolResponse
    {
        #region Constants
            private const string GET = "GET";
            private const string PUT = "PUT";
            private const string POST = "POST";
            private const string DELETE = "DELETE";
            private const string ALT = "alt";
        #endregion
        #region Static
            /// <summary>
            /// Case-insensitive map from HTTP method name to RequestVerb, filled once by the static
            /// constructor; a method not in it makes OnPreProcess answer 501 Not Implemented.
            /// </summary>
            private static IDictionary<string, RequestVerb> _oNameToVerb;
            /// <summary>
            /// Serializes writes to the shared static Configuration.UseSSL across requests running
            /// on different connections.
            /// </summary>
            private static readonly object _oSslLock = new object();
        #endregion
        #region Locals
            /// <summary>
            /// Set by OnPreProcess; until then it holds the enum default.
            /// </summary>
            private RequestVerb _eVerb;
            private SDataUri _oUri;
            /// <summary>
            /// The same host object the base class holds, typed as this service's Host so
            /// ProcessRequest and Messaging are reachable.
            /// </summary>
            private Host _oHost;
            private Stream _oRequestStream;
            /// <summary>
            /// Defaults to Atom when the request has no Content-Type header.
            /// </summary>
            private MediaType _eRequestContentType;
            /// <summary>
            /// Buffers the entire response body in memory until OnPostProcess copies it to the
            /// connection.
            /// </summary>
            private MemoryStream _oResponseStream;
            private UserAuthentication _oUser;
            private BrowserCapabilities _oBrowser;
        #endregion
        #region Constructors
            static ProtocolRequest()
            {
                _oNameToVerb = new Dictionary<string, RequestVerb>(StringComparer.InvariantCultureIgnoreCase);
                _oNameToVerb[GET] = RequestVerb.Get;
                _oNameToVerb[PUT] = RequestVerb.Put;
                _oNameToVerb[POST] = RequestVerb.Post;
                _oNameToVerb[DELETE] = RequestVerb.Delete;
            }
            public ProtocolRequest(Sage.Common.Web.Server.Server server, Sage.Common.Web.Server.Host host, Connection connection) 
                : base(server, host, connection)
            {
                // A host of any other type throws InvalidCastException here, before any request is
                // processed.
                _oHost = (Host)host;
            }
        #endregion
        #region Method Overrides
            /// <summary>
            /// Returns true only when base.OnProcess reports it handled the request; the dispatch
            /// path and both error paths return false.
            /// </summary>
            protected override bool OnProcess()
            {
                try
                {
                    // check to see if the request was handled by the base class before processing
                    if (base.OnProcess()) 
                        return true;

                    // allow the received request to be processed
                    if (OnPreProcess() == false) 
                        return false;
                    
                    // dispatch the request to execute endpoints
                    _oHost.ProcessRequest(this);
                    
                    // send the response
                    OnPostProcess();
                    return false;
                }
                catch (UnauthorizedAccessException)
                {
                    // The response for this request is already partly sent, so only a flush is
                    // attempted, and the connection is closed when it is not keep-alive.
                    try
                    {
                        FlushResponse(!Connection.KeepAlive);
                    }
                    catch 
                    {
                        // We are too late here as we were sending a response. We can't send one that overwrites what we were sending.
                        // This can happen if a previously cached request is still using the nonce value. We just want to discard this
                        // request and not disturb what is being sent.
                    }
                    return false;
                }
                catch(Exception exc)
                {
                    // The logged text names the failing verb and URI, followed by the exception
                    // details, and the same text goes back to the client with a 500 status.
                    StringBuilder message = new StringBuilder(Service.Properties.Resources.ErrorExceptionCaught);
                    message.Append(Environment.NewLine);
                    message.Append(Environment.NewLine);
                    message.AppendFormat(Service.Properties.Resources.ErrorVerb, _eVerb);
                    message.Append(Environment.NewLine);
                    message.AppendFormat(Service.Properties.Resources.ErrorUri, _oUri.ToString());

                    string resultMessage = ExceptionHelper.FormatMessage(message.ToString(), exc);
                    Trace.TraceError(Category.General, resultMessage);
                    SendStatus(HttpStatusCode.InternalServerError, resultMessage, true);
                    
                    return false;
                }
                finally
                {
                    // Runs on every exit, including the early returns, and clears the fields so a
                    // later access to either Stream property builds a new stream.
                    if (_oRequestStream != null)
                    {
                        _oRequestStream.Close();
                        _oRequestStream.Dispose();
                        _oRequestStream = null;
                    }

                    if (_oResponseStream != null)
                    {
                        _oResponseStream.Close();
                        _oResponseStream.Dispose();
                        _oResponseStream = null;
                    }
                }
            }

            /// <summary>
            /// Returns false after it has already sent an error status, which tells OnProcess to
            /// skip dispatch and post-processing.
            /// </summary>
            private bool OnPreProcess()
            {
                // convert verb 
                if (_oNameToVerb.TryGetValue(GetHttpVerbName(), out _eVerb) == false)
                {
                    Trace.TraceWarning(Category.Protocol,  string.Format(Service.Properties.Resources.ErrorUnknownVerb, GetHttpVerbName()));
                    SendStatus(HttpStatusCode.NotImplemented);
                    return false;
                }

                // extract relevant portions of path for examination
                string sPath = GetPathInfo();
                // Without path info, the first segment of the raw URI path is dropped; e.g.
                // "/sdata/app/contract" gives IndexOf("/", 1) = 6 and keeps "/app/contract", while
                // "/sdata" has no second slash and is kept whole.
                if (string.IsNullOrEmpty(sPath))
                {
                    sPath = GetUriPath();
                    int iIndex = sPath.IndexOf("/", 1);
                    if (iIndex != -1)
                    { 
                        sPath = sPath.Substring(iIndex);
                    }
                }
                // BuildLocalPath receives the path without its leading slash, e.g. "app/contract".
                if (sPath.StartsWith("/")) // if leading "/" need to strip it
                {
                    sPath = sPath.Substring(1);
                }

                // The SSL flag goes on shared static configuration, so it is set from this
                // connection and the URI built from it under one lock.
                lock (_oSslLock)
                {
                    Sage.Common.Syndication.Configuration.UseSSL = Connection.IsSSL;
                    _oUri = new SDataUri();
                    _oUri.BuildLocalPath(sPath);
                    // The query string is attached after the local path has been built.
                    _oUri.Query = GetQueryString();
                }

                // convert content type
                _eRequestContentType = MediaType.Atom;
                string sContentType = GetKnownRequestHeader((int)HttpRequestHeader.ContentType);
                if (string.IsNullOrEmpty(sContentType) == false)
                {
                    // A Content-Type that MediaTypeNames does not recognise gets 406 Not
                    // Acceptable, and the request is not dispatched.
                    if (MediaTypeNames.TryGetMediaType(sContentType, out _eRequestContentType) == false)
                    {
                        Trace.TraceWarning(Category.Protocol, string.Format(Service.Properties.Resources.ErrorRequestFormatUnknown, sContentType));
                        SendStatus(HttpStatusCode.NotAcceptable);
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// A handler that never touched the response stream leaves it null, so no body is sent
            /// and only the flush happens.
            /// </summary>
            private void OnPostProcess()
            {
                // dump outbound body to core response
                if (_oResponseStream != null)
                {
                    // GetBuffer returns the whole backing array, which can be larger than the
                    // data, so Length limits the send; e.g. 300 bytes written into a 512-byte
                    // buffer sends 300.
                    SendResponseFromMemory(_oResponseStream.GetBuffer(), (int)_oResponseStream.Length);
                }

                // Passes true when the client did not ask for keep-alive or the status is anything
                // but 200 OK; e.g. a 404 on a keep-alive connection passes true.
                FlushResponse(Connection.KeepAlive == false || GetStatus() != HttpStatusCode.OK);
            }
        #endregion
        #region IProtocolRequest Members
            /// <summary>
            /// These members expose state set by OnPreProcess, so handlers see the parsed verb, URI
            /// and content type.
            /// </summary>
            RequestVerb IProtocolRequest.Verb
            {
                get { return _eVerb; }
            }
            SDataUri IProtocolRequest.Uri
            {
                get { return _oUri; }
            }
            /// <summary>
            /// Built on first use and cached for the rest of the request; it reads _oUri.UseSSL, so
            /// it needs OnPreProcess to have built the URI first.
            /// </summary>
            IUserAuthentication IProtocolRequest.User
            {
                get
                {
                    if (_oUser == null)
                    {
                        IIntegrationServer srv = (IIntegrationServer)_oHost.Messaging.GetService(typeof(IIntegrationServer));
                        _oUser = new UserAuthentication(this, _oUri.UseSSL);
                    }

                    return _oUser;
                }
            }
            IBrowserCapabilities IProtocolRequest.Browser
            {
                get
                {
                    if (_oBrowser == null)
                    {
                        // Wraps the base class Browser value once per request.
                        _oBrowser = new BrowserCapabilities(Browser);
                    }

                    return _oBrowser;
                }
            }
            IProtocolResponse IProtocolRequest.Response
            {
                // The request object is also the response, so headers and status written by a
                // handler go through this same base Request.
                get { return this; }
            }
            /// <summary>
            /// The getter creates a RequestStream over the entity body on first use; a stream
            /// assigned through the setter replaces it and is closed in OnProcess's finally block
            /// as well.
            /// </summary>
            public Stream Stream
            {
                get
                {
                    if (_oRequestStream == null)
                    {
                        _oRequestStream = new RequestStream(this);
                    }
                    return _oRequestStream;
                }
                set { _oRequestStream = value; }
            }
            MediaType IProtocolRequest.ContentType
            {
                get { return _eRequestContentType; }
            }
            string IProtocolRequest.GetKnownRequestHeader(HttpRequestHeader index)
            {
                // The base class indexes known headers by int, so the enum value is cast to that
                // index.
                return GetKnownRequestHeader((int) index);
            }
            string IProtocolRequest.GetUnknownRequestHeader(string name)
            {
                return GetUnknownRequestHeader(name);
            }
        #endregion
        #region IProtocolResponse Members
        /// <summary>
        /// Handlers write into this MemoryStream, and nothing reaches the connection until
        /// OnPostProcess.
        /// </summary>
        Stream IProtocolResponse.Stream
        {
          get
          {
            if (_oResponseStream == null)
            {
                _oResponseStream = new MemoryStream();
            }
            return _oResponseStream;
          }
        }

        HttpStatusCode IProtocolResponse.StatusCode
        {
          get
          {
            return this.GetStatus();
          }
          // Setting the code sends it straight away through SendStatus instead of storing it.
          set
          {
            SendStatus(value);
          }
        }

        void IProtocolResponse.SendKnownResponseHeader(HttpResponseHeader index, string value)
        {
            SendKnownResponseHeader((int) index, value);
        }

        void IProtocolResponse.SendUnknownResponseHeader(string name, string value)
        {
            SendUnknownResponseHeader(name, value);
        }
        #endregion
    }
}
