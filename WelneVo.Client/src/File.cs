using System.Collections.Generic;
using Newtonsoft.Json;

namespace WelneVo.Client
{
    /// <summary>
    /// Names a file by domain and scope, and for a tracking file the integration that wrote it.
    /// </summary>
    public class IdentifierBase
    {
        [JsonProperty("domain")]
        public string Domain { get; set; }

        [JsonProperty("scope")]
        public string Scope { get; set; }

        [JsonProperty("integrationId")]
        public string IntegrationId { get; set; }

        public void CopyIdentifierFrom(IdentifierBase other)
        {
            Domain = other.Domain;
            Scope = other.Scope;
            IntegrationId = other.IntegrationId;
        }
    }

    /// <summary>
    /// A tracking file to download: where its content is and where its outcome is reported.
    /// </summary>
    public class File : IdentifierBase
    {
        [JsonProperty("downloadUrl")]
        public string DownloadUrl { get; set; }

        [JsonProperty("downloadTrackingUrl")]
        public string DownloadTrackingUrl { get; set; }
    }

    public class GetFilesResponse
    {
        [JsonProperty("files")]
        public List<IdentifierBase> Files { get; set; } = new List<IdentifierBase>();
    }
}
