// Stand-in for the integration server's messaging service (outside library). It checks the
// request's user against the users that Sage.Integration.Client knows, then answers with an Atom
// feed built from the request: the resource asked for, the verb and the body received.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

using Sage.Common.Syndication;
using Sage.Integration.Client;
using Sage.Integration.Client.Model;
using Sage.Integration.Messaging.Model;
using Sage.Integration.Server.Model;
using Sage.Utilities;

namespace Sage.Integration.Server
{
    class MessagingService : IMessagingService
    {
        private const string Domain = "/sdata";
        private const string AtomNamespace = "http://www.w3.org/2005/Atom";

        private readonly IntegrationServer _oServer;

        public MessagingService(IntegrationServer server)
        {
            _oServer = server;
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IIntegrationServer) ? _oServer : null;
        }

        public void Process(IProtocolRequest request)
        {
            if (_oServer.IsPaused)
            {
                request.Response.StatusCode = HttpStatusCode.ServiceUnavailable;
                return;
            }

            SDataUri uri = request.Uri;
            IUserAuthentication user = request.User;
            string sStored = FindHash(uri, user.Username);
            string sPassword = ((IProducerUserAuthentication)user).GetPassword(uri.Product, uri.CompanyDataset);

            // Digest hands back the stored hash; Basic the password sent, which must hash to it.
            AuthenticationValidateResult result = AuthenticationValidateResult.BadUser;
            if (sStored != null && sPassword != null &&
                (sPassword == sStored || HashHelper.ComputeHash(user.Username + ":sdata:" + sPassword) == sStored))
            {
                result = user.Validate(sPassword);
            }
            if (result != AuthenticationValidateResult.Valid)
            {
                user.RespondUnauthorized(result, Domain, user.Opaque, "Authentication required.");
                return;
            }

            string sBody;
            using (StreamReader reader = new StreamReader(request.Stream, Encoding.UTF8))
            {
                sBody = reader.ReadToEnd();
            }

            IProtocolResponse response = request.Response;
            response.StatusCode = HttpStatusCode.OK;
            response.SendKnownResponseHeader(HttpResponseHeader.ContentType, "application/atom+xml; type=feed");
            XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
            using (XmlWriter writer = XmlWriter.Create(response.Stream, settings))
            {
                writer.WriteStartElement("feed", AtomNamespace);
                writer.WriteElementString("title", AtomNamespace, uri.Resource);
                writer.WriteElementString("id", AtomNamespace, uri.ToString());
                writer.WriteElementString("updated", AtomNamespace, XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc));
                writer.WriteStartElement("entry", AtomNamespace);
                writer.WriteElementString("title", AtomNamespace, request.Verb.ToString().ToUpperInvariant());
                writer.WriteStartElement("content", AtomNamespace);
                writer.WriteAttributeString("type", "text");
                writer.WriteString(sBody);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private static string FindHash(SDataUri uri, string username)
        {
            if (string.IsNullOrEmpty(username))
                return null;

            using (ClientManager manager = new ClientManager(uri.Product, string.Empty, string.Empty))
            {
                IProducerManagementService management = (IProducerManagementService)manager.GetService(typeof(IProducerManagementService));
                IProducerUserCredentials credentials = management.Users.Find(uri.Product, uri.CompanyDataset, username);
                return credentials == null ? null : credentials.Hash;
            }
        }
    }
}
