/*
 * Holds the adapter's settings as a JSON-serialisable graph: a Config with a last-modified stamp
 * and two arrays of data sources, office and SDI, sharing the DataSource base.
 * JsonConfigurationProvider reads and writes this graph, and FileAppService turns each entry of
 * DataSources into a dataset. Credentials reach JSON only in DPAPI-protected Base64 form, while
 * the plain UserName and Password properties encrypt on set and decrypt on get.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class Config
    {
        public Config()
        {
            // Both arrays start empty rather than null, so DataSources can enumerate a newly built
            // Config.
            OfficeDataSources = new OfficeDataSource[0];
            SdiDataSources = new SdiDataSource[0];
        }

        [Newtonsoft.Json.JsonProperty("officeDataSources")]
        public OfficeDataSource[] OfficeDataSources { get; set; }

        [Newtonsoft.Json.JsonProperty("sdiDataSources")]
        public SdiDataSource[] SdiDataSources { get; set; }

        /// <summary>
        /// Rebuilt on each read and kept out of JSON, so the two typed arrays stay the only
        /// serialised form; office sources come first, e.g. two office sources and one SDI source
        /// give three entries with the SDI one last.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public DataSource[] DataSources
        {
            get
            {
                IList<DataSource> dataSources = new List<DataSource>();
                foreach (OfficeDataSource ds in this.OfficeDataSources)
                    dataSources.Add(ds);

                foreach (SdiDataSource ds in this.SdiDataSources)
                    dataSources.Add(ds);

                return dataSources.ToArray();
            }
        }

        /// <summary>
        /// JsonConfigurationProvider rejects an incoming config when this stamp and the stored one
        /// are both set and differ; if either is null the check is skipped.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastModified")]
        public Nullable<DateTime> LastModified { get; set; }
    }

    public abstract class DataSource
    {
        public DataSource()
        {
            AdditionalProperties = new Dictionary<string, string>();
        }

        [Newtonsoft.Json.JsonProperty("identifier")]
        public string Identifier { get; set; }

        [Newtonsoft.Json.JsonProperty("globalIdentifier")]
        public string GlobalIdentifier { get; set; }

        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonProperty("dsn")]
        public string Dsn { get; set; }

        [Newtonsoft.Json.JsonProperty("path")]
        public string Path { get; set; }

        /// <summary>
        /// DPAPI encrypt this for the local machine
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string UserName
        {
            get
            {
                // A null stored value reads back as null, matching the setter, so clearing the
                // name round-trips.
                if (UserNameEncrypted == null)
                {
                    return null;
                }

                // Reverses the setter: Base64 to bytes, DPAPI unprotect with machine scope and no
                // extra entropy, then UTF-8. Machine scope ties the text to this computer, so a
                // config copied from another machine throws here.
                byte[] bytes = ProtectedData.Unprotect(
                    Convert.FromBase64String(UserNameEncrypted),
                    null,
                    DataProtectionScope.LocalMachine);

                return Encoding.UTF8.GetString(bytes);
            }

            set
            {
                if (value == null)
                {
                    UserNameEncrypted = null;
                    return;
                }

                byte[] userNameBytes = ProtectedData.Protect(
                    Encoding.UTF8.GetBytes(value),
                    null,
                    DataProtectionScope.LocalMachine);

                UserNameEncrypted = Convert.ToBase64String(userNameBytes);
            }
        }

        /// <summary>
        /// Serialised as userName, so only the protected Base64 form reaches the config file.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("userName")]
        public string UserNameEncrypted { get; set; }

        /// <summary>
        /// DPAPI encrypt this for the local machine
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string Password
        {
            get
            {
                if (PasswordEncrypted == null)
                {
                    return null;
                }

                byte[] bytes = ProtectedData.Unprotect(
                    Convert.FromBase64String(PasswordEncrypted),
                    null,
                    DataProtectionScope.LocalMachine);

                return Encoding.UTF8.GetString(bytes);
            }

            set
            {
                if (value == null)
                {
                    PasswordEncrypted = null;
                    return;
                }

                byte[] passwordBytes = ProtectedData.Protect(
                    Encoding.UTF8.GetBytes(value),
                    null,
                    DataProtectionScope.LocalMachine);

                PasswordEncrypted = Convert.ToBase64String(passwordBytes);
            }
        }

        /// <summary>
        /// Serialised as password; it must hold text produced by the same machine-scope protection,
        /// or the Password getter throws.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("password")]
        public string PasswordEncrypted { get; set; }

        [Newtonsoft.Json.JsonProperty("dataSyncConnectivityAdapter")]
        public string DataSyncConnectivityAdapter { get; set; }

        public IDictionary<string, string> AdditionalProperties { get; set; }
    }

    public class OfficeDataSource : DataSource
    {
        public OfficeDataSource()
        {
            // Both address lists start empty so recipients can be appended directly.
            ToNotificationAddresses = new List<string>();
            CcNotificationAddresses = new List<string>();
        }

        [Newtonsoft.Json.JsonProperty("useBackup")]
        public bool UseBackup { get; set; }

        [Newtonsoft.Json.JsonProperty("toNotificationAddress")]
        public List<string> ToNotificationAddresses { get; set; }

        [Newtonsoft.Json.JsonProperty("ccNotificationAddress")]
        public List<string> CcNotificationAddresses { get; set; }

        [Newtonsoft.Json.JsonProperty("backupConnectivityAdapter")]
        public string BackupConnectivityAdapter { get; set; }
    }

    public class SdiDataSource : DataSource
    {
        [Newtonsoft.Json.JsonProperty("licenceProduct")]
        public string LicenceProduct { get; set; }

        [Newtonsoft.Json.JsonProperty("licenceProvider")]
        public string LicenceProvider { get; set; }

        /// <summary>
        /// Unlike the other collections here, it has no initialiser, so it stays null until
        /// assigned or read from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("licensingAttributes")]
        public Dictionary<string, string> LicensingAttributes { get; set; }

        [Newtonsoft.Json.JsonProperty("ownerEmailAddress")]
        public string OwnerEmailAddress { get; set; }
    }
}
