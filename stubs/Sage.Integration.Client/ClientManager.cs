// Stand-in for Sage.Integration.Client.ClientManager and the producer management model (outside
// library): the members Sage.SData.Service calls. The users of every product and dataset are those that the
// program's appSettings key "Users" lists as "name:password;name:password".
using System;
using System.Configuration;

using Sage.Integration.Client.Model;
using Sage.Utilities;

namespace Sage.Integration.Client
{
    public class ClientManager : IDisposable, IServiceProvider
    {
        private readonly ProducerManagementService _oManagement;

        public ClientManager(string product, string server, string port)
        {
            _oManagement = new ProducerManagementService();
            _oManagement.Product = product;
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IProducerManagementService) ? _oManagement : null;
        }

        public void Dispose()
        {
        }

        class ProducerManagementService : IProducerManagementService, IProducerUserCredentialsCollection
        {
            public string Product { get; set; }

            public string CompanyDataset { get; set; }

            public IProducerUserCredentialsCollection Users
            {
                get { return this; }
            }

            public IProducerUserCredentials Find(string product, string companyDataset, string username)
            {
                string sUsers = ConfigurationManager.AppSettings["Users"] ?? string.Empty;
                foreach (string sUser in sUsers.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int iIndex = sUser.IndexOf(':');
                    if (iIndex != -1 && sUser.Substring(0, iIndex) == username)
                        return new ProducerUserCredentials(HashHelper.ComputeHash(username + ":sdata:" + sUser.Substring(iIndex + 1)));
                }
                return null;
            }
        }

        class ProducerUserCredentials : IProducerUserCredentials
        {
            public ProducerUserCredentials(string hash)
            {
                Hash = hash;
            }

            public string Hash { get; private set; }
        }
    }
}

namespace Sage.Integration.Client.Model
{
    public interface IProducerManagementService
    {
        string Product { get; set; }
        string CompanyDataset { get; set; }
        IProducerUserCredentialsCollection Users { get; }
    }

    public interface IProducerUserCredentialsCollection
    {
        IProducerUserCredentials Find(string product, string companyDataset, string username);
    }

    /// <summary>
    /// Hash is MD5 of "name:sdata:password", what Digest in realm "sdata" compares.
    /// </summary>
    public interface IProducerUserCredentials
    {
        string Hash { get; }
    }
}
