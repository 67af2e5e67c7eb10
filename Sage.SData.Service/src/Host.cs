/*
 * A web-server host that hands requests to a messaging service. The overridden factory makes every
 * connection produce a ProtocolRequest bound to this host. ProcessRequest forwards such a request
 * unchanged to the IMessagingService supplied at construction.
 */
using Sage.Common.Web.Server;

using Sage.Integration.Messaging.Model;

namespace Sage.SData.Service
{
    public class Host : Sage.Common.Web.Server.Host
    {
        public Host(IMessagingService messaging)
        {
            _oMessaging = messaging;
        }

        public IMessagingService Messaging
        {
            get {return _oMessaging;}
        }

        #region Internal Members

        internal void ProcessRequest(ProtocolRequest request)
        {
            _oMessaging.Process(request);
        }

        #endregion

        #region Protected Members

        protected override Request OnCreateRequestInstance(Server server, Connection connection)
        {
            return new ProtocolRequest(server, this, connection);
        }

        #endregion

        #region Private Members

        IMessagingService _oMessaging;

        #endregion
    }
}
