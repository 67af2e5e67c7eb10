// Stand-in for Sage.Common.Web.Server.Host (outside library): creates the request object for
// each connection.
namespace Sage.Common.Web.Server
{
    public class Host
    {
        public Host()
        {
        }

        internal Request CreateRequest(Server server, Connection connection)
        {
            return OnCreateRequestInstance(server, connection);
        }

        protected virtual Request OnCreateRequestInstance(Server server, Connection connection)
        {
            return new Request(server, this, connection);
        }
    }
}
