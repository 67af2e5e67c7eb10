using System.Collections.Generic;
using Newtonsoft.Json;

namespace WelneVo.Client
{
    /// <summary>
    /// The outcome reported for a downloaded tracking file.
    /// </summary>
    public enum OperationState
    {
        Success,
        Error
    }

    public class TrackingRequest
    {
        [JsonProperty("status")]
        public string Status { get; set; }
    }

    /// <summary>
    /// Where and how a data file is uploaded, and the URL posted once it is.
    /// </summary>
    public class DataTrackingResponse
    {
        [JsonProperty("uploadUrl")]
        public string UploadUrl { get; set; }

        [JsonProperty("uploadHttpVerb")]
        public string UploadHttpVerb { get; set; }

        [JsonProperty("uploadHttpHeaders")]
        public Dictionary<string, string> UploadHttpHeaders { get; set; }

        [JsonProperty("completeUrl")]
        public string CompleteUrl { get; set; }
    }

    /// <summary>
    /// Where and how the result file of a tracking file is uploaded, and the URL posted once it is.
    /// </summary>
    public class ResultTrackingResponse
    {
        [JsonProperty("uploadResultUrl")]
        public string UploadResultUrl { get; set; }

        [JsonProperty("uploadResultHttpVerb")]
        public string UploadResultHttpVerb { get; set; }

        [JsonProperty("uploadResultHttpHeaders")]
        public Dictionary<string, string> UploadResultHttpHeaders { get; set; }

        [JsonProperty("completeResultUrl")]
        public string CompleteResultUrl { get; set; }
    }

    public class PostInstallationRequest
    {
        [JsonProperty("installationId")]
        public string InstallationId { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("secret")]
        public string Secret { get; set; }

        [JsonIgnore]
        public string Application { get; set; }

        [JsonIgnore]
        public string Provider { get; set; }
    }

    public class ChangeSecretRequest : PostInstallationRequest
    {
        [JsonProperty("newSecret")]
        public string NewSecret { get; set; }
    }

    public class RefreshKeyRequest
    {
        [JsonProperty("installationId")]
        public string InstallationId { get; set; }

        [JsonProperty("secret")]
        public string Secret { get; set; }
    }

    public class ApiKeyResponse
    {
        [JsonProperty("apiKey")]
        public string ApiKey { get; set; }
    }
}
