// Stand-in for Sage.Integration.Messaging.Model (outside library): the types and members Sage.SData.Service
// uses and implements.
using System;
using System.IO;
using System.Net;

using Sage.Common.Syndication;

namespace Sage.Integration.Messaging.Model
{
    public enum RequestVerb
    {
        Get,
        Put,
        Post,
        Delete,
    }

    public enum UserAgentType
    {
        Unknown,
        Browser,
        Link,
    }

    public enum AuthenticationValidateResult
    {
        Valid,
        BadUser,
        DigestExpired,
    }

    /// <summary>
    /// Takes each SData request that the web server received.
    /// </summary>
    public interface IMessagingService : IServiceProvider
    {
        void Process(IProtocolRequest request);
    }

    public interface IProtocolRequest
    {
        RequestVerb Verb { get; }
        SDataUri Uri { get; }
        IUserAuthentication User { get; }
        IBrowserCapabilities Browser { get; }
        IProtocolResponse Response { get; }
        Stream Stream { get; set; }
        MediaType ContentType { get; }
        string GetKnownRequestHeader(HttpRequestHeader index);
        string GetUnknownRequestHeader(string name);
    }

    public interface IProtocolResponse
    {
        Stream Stream { get; }
        HttpStatusCode StatusCode { get; set; }
        void SendKnownResponseHeader(HttpResponseHeader index, string value);
        void SendUnknownResponseHeader(string name, string value);
    }

    public interface IUserAuthentication
    {
        string Username { get; }
        string Domain { get; }
        string Opaque { get; }

        /// <summary>
        /// Digest takes the stored hash of "user:realm:password", Basic the password itself.
        /// </summary>
        AuthenticationValidateResult Validate(string password);

        /// <summary>
        /// Sends 401 with a challenge and ends the request.
        /// </summary>
        void RespondUnauthorized(AuthenticationValidateResult reason, string domain, string opaque, string message);
    }

    public interface IProducerUserAuthentication
    {
        /// <summary>
        /// What Validate compares with for this user of the product's dataset.
        /// </summary>
        string GetPassword(string product, string companyDataset);
    }

    public interface IBrowserCapabilities
    {
        UserAgentType UserAgentType { get; }
        string Product { get; }
    }
}
