/*
 * Describes a drive dataset with its scopes, a properties string and child folders; the same type
 * appears in both the provisioning request and its response.
 */
using System;
using System.Collections.Generic;

namespace Sage.ConnectedBridge.Model
{
    /// <summary>
    /// A drive dataset: an empty identifier asks the service for a new one.
    /// </summary>
    public class V1ProvisionAccountDrive
    {
        public V1ProvisionAccountDrive(Guid datasetIdentifier = default, List<string> scopes = default, string properties = default, List<V1ProvisionAccountDriveChildren> children = default)
        {
            DatasetIdentifier = datasetIdentifier;
            Scopes = scopes;
            Properties = properties;
            Children = children;
        }

        /// <summary>
        /// A Guid cannot be null, so this member is always serialized, even when left at its
        /// default.
        /// </summary>
        public Guid DatasetIdentifier { get; set; }

        public List<string> Scopes { get; set; }

        public string Properties { get; set; }

        public List<V1ProvisionAccountDriveChildren> Children { get; set; }
    }
}
