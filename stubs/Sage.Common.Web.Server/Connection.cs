// Stand-in for Sage.Common.Web.Server.Connection (outside library): one received request on its
// connection.
using System.Net;

namespace Sage.Common.Web.Server
{
    public class Connection
    {
        internal Connection(HttpListenerContext context)
        {
            Context = context;
        }

        internal HttpListenerContext Context { get; private set; }

        public bool KeepAlive
        {
            get { return Context.Request.KeepAlive; }
        }

        public bool IsSSL
        {
            get { return Context.Request.IsSecureConnection; }
        }
    }
}
