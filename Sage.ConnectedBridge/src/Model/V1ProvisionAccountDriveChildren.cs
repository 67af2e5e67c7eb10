using System.Collections.Generic;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// A child folder of the drive dataset and its scopes.
    /// </summary>
    public class V1ProvisionAccountDriveChildren
    {
        public V1ProvisionAccountDriveChildren(string path = default, List<string> scopes = default)
        {
            Path = path;
            Scopes = scopes;
        }

        public string Path { get; set; }

        public List<string> Scopes { get; set; }
    }
}
