using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace WelneVo.Client
{
    /// <summary>
    /// A client of the SDI service; the key is sent as the x-apikey header of every request.
    /// </summary>
    public interface ISdiClient : IDisposable
    {
        ApiKey ApiKey { get; set; }
    }

    /// <summary>
    /// The HTTP calls the SDI clients make, so a test or a host can hand in its own transport.
    /// </summary>
    public interface IHttpClient : IDisposable
    {
        Task<HttpResponseMessage> GetAsync(string url);
        Task<Stream> GetStreamAsync(string downloadUrl);
        Task<HttpResponseMessage> PatchAsync(string url, HttpContent content);
        Task<HttpResponseMessage> PostAsync(string uploadUrl, HttpContent content);
        Task<HttpResponseMessage> PutAsync(string trackingUrl, HttpContent content);
        Task<HttpResponseMessage> SendAsync(HttpRequestMessage uploadRequest);
        void SetHeader(string header, string value);
    }

    /// <summary>
    /// Data files uploaded to SDI and tracking files (verbs) downloaded from it.
    /// </summary>
    public interface ISdiFileClient : ISdiClient
    {
        Task<File> GetFile(IdentifierBase fileIdentifier);
        Task<Stream> GetFileContent(File file);
        Task<IEnumerable<IdentifierBase>> ListFiles();
        Task PostDataFile(IdentifierBase fileIdentifier, Stream content);
        Task PostResultFile(string trackingUrl, OperationState state, Stream content);
    }

    /// <summary>
    /// Registration of an installation and the management of its key and secret.
    /// </summary>
    public interface ISdiSageAppClient : ISdiClient
    {
        Task<ApiKeyResponse> RegisterInstallation(PostInstallationRequest request);
        Task<ApiKeyResponse> RefreshApiKey(RefreshKeyRequest request);
        Task<ApiKeyResponse> UpdateSecret(ChangeSecretRequest request);
    }

    /// <summary>
    /// The passcode and consent exchange through which a user lets an integration reach a dataset.
    /// </summary>
    public interface IPasscodeClient : ISdiClient
    {
        Task<ConsentRequest> SubmitPasscode(Passcode passcode);
        Task<ConsentApproval> ApproveConsent(Passcode passcode);
        Task RevokeConsent(Passcode passcode);
    }
}
