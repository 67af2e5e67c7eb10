using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Sage.Accounts.Office.Adapter
{

    /// <summary>
    /// Defines the adapter configuration
    /// </summary>
    public class Config
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Config"/> class.
        /// </summary>
        public Config()
        {
            //default times
            DataRefreshInterval = TimeSpan.FromMinutes(5);
        }

        #region data sources

        /// <summary>
        /// The collection of Data Sources.
        /// </summary>
        [JsonProperty("dataSources")]
        public DataSource[] DataSources { get; set; }

        #endregion

        #region data

        /// <summary>
        /// An <see cref="TimeSpan"/> object, representing the frequency of the data syncrhonisation process.
        /// <seealso cref="DataRefreshStart"/>
        /// </summary>
        [JsonProperty("dataRefreshInterval")]
        public TimeSpan DataRefreshInterval { get; set; }

        /// <summary>
        /// A <see cref="DateTime"/> object, representing the date and time the data synchronisation
        /// process should first occur, and can repeat based on the <see cref="DataRefreshInterval"/>.
        /// <seealso cref="DataRefreshInterval"/>
        /// </summary>
        [JsonProperty("dataRefreshStart")]
        public DateTime? DataRefreshStart { get; set; }

        #endregion

        #region backup

        /// <summary>
        /// An <see cref="TimeSpan"/> object, representing the frequency of the reconciliation batch process.
        /// <seealso cref="BackupStart"/>
        /// </summary>
        [JsonProperty("backupInterval")]
        public TimeSpan BackupInterval { get; set; }

        /// <summary>
        /// A <see cref="DateTime"/> object, representing the date and time the reconciliation batch process
        /// should first occur, and then can repeat based on the <see cref="BackupInterval"/>.
        /// <seealso cref="BackupInterval"/>
        /// </summary>
        [JsonProperty("backupStart")]
        public DateTime? BackupStart { get; set; }

        /// <summary>
        /// The timestamp of the last backup (i.e. reconciliation).
        /// </summary>
        [JsonProperty("lastModified")]
        public DateTime? LastModified { get; set; }
        #endregion
    }

    /// <summary>
    /// Defines an Accounts data source
    /// </summary>
    public class DataSource
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataSource"/> class.
        /// </summary>
        public DataSource()
        {
            // Both lists start empty rather than null, so callers can add addresses without a null
            // check, and a JSON document without these keys still leaves an empty list.
            this.ToNotificationAddresses = new List<string>();
            this.CcNotificationAddresses = new List<string>();
        }

        /// <summary>
        /// Company id within the company list XML file
        /// </summary>
        [JsonProperty("identifier")]
        public string Identifier { get; set; }

        /// <summary>
        /// Company guid within the company list XML file
        /// </summary>
        [JsonProperty("globalIdentifier")]
        public string GlobalIdentifier { get; set; }

        /// <summary>
        /// Company Name
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Accounts data source DSN (if in use)
        /// </summary>
        [JsonProperty("dsn")]
        public string DSN { get; set; }

        /// <summary>
        /// Accounts data source path (if in use)
        /// </summary>
        [JsonProperty("path")]
        public string Path { get; set; }

        /// <summary>
        /// Accounts data source user name (if in use)
        /// </summary>
        [JsonIgnore]
        public string UserName
        {
            get
            {
                // A missing stored value reads back as null instead of being passed to Base64
                // decoding, which would throw on null.
                if (this.UserNameEncrypted == null)
                    return null;
                // The stored text is Base64 of DPAPI output with LocalMachine scope, so it only
                // decrypts on the machine that wrote it. A config file copied to another machine
                // throws a CryptographicException here.
                return System.Text.Encoding.UTF8.GetString(System.Security.Cryptography.ProtectedData.Unprotect(Convert.FromBase64String(this.UserNameEncrypted), null, System.Security.Cryptography.DataProtectionScope.LocalMachine));
            }
            set
            {
                // Setting null clears the stored value, so null round-trips through the encrypted
                // form. An empty string is still encrypted and stored.
                if (value == null)
                    this.UserNameEncrypted = null;
                else
                    this.UserNameEncrypted = Convert.ToBase64String(System.Security.Cryptography.ProtectedData.Protect(System.Text.Encoding.UTF8.GetBytes(value), null, System.Security.Cryptography.DataProtectionScope.LocalMachine));
            }
        }

        /// <summary>
        /// The JSON key "userName" holds the encrypted Base64 text, never the plain name, because
        /// the plain property is marked JsonIgnore.
        /// </summary>
        [JsonProperty("userName")]
        public string UserNameEncrypted { get; set; }

        /// <summary>
        /// Accounts data source password (if in use)
        /// </summary>
        [JsonIgnore]
        public string Password
        {
            get
            {
                // A missing stored value reads back as null rather than failing in Base64
                // decoding.
                if (this.PasswordEncrypted == null)
                    return null;
                // LocalMachine scope lets any account on the same machine decrypt this, but no
                // other machine can. The UTF-8 encoding here must match the one used in the
                // setter.
                return System.Text.Encoding.UTF8.GetString(System.Security.Cryptography.ProtectedData.Unprotect(Convert.FromBase64String(this.PasswordEncrypted), null, System.Security.Cryptography.DataProtectionScope.LocalMachine));
            }
            set
            {
                // Null clears the stored password, so it reads back as null. Any other value,
                // including an empty string, is encrypted.
                if (value == null)
                    this.PasswordEncrypted = null;
                else
                    this.PasswordEncrypted = Convert.ToBase64String(System.Security.Cryptography.ProtectedData.Protect(System.Text.Encoding.UTF8.GetBytes(value), null, System.Security.Cryptography.DataProtectionScope.LocalMachine));
            }
        }

        /// <summary>
        /// The JSON key "password" carries only the DPAPI-protected Base64 text. The plain value is
        /// excluded from serialization.
        /// </summary>
        [JsonProperty("password") ]
        public string PasswordEncrypted { get; set; }


        /// <summary>
        /// Name of the Odbc connectivty adapter being used for synchronisation.
        /// </summary>
        [JsonProperty("dataSyncConnectivityAdapter")]
        public string DataSyncConnectivityAdapter { get; set; }

        /// <summary>
        /// Flag whether to make use of the reconciliation data batch or not.
        /// </summary>
        [JsonProperty("useBackup")]
        public bool UseBackup { get; set; }
        /// <summary>
        /// List of to email notification addresses for errors.
        /// </summary>
        [JsonProperty("toNotificationAddress")]
        public List<string> ToNotificationAddresses { get; set; }

        /// <summary>
        /// List of cc email notification addresses for errors.
        /// </summary>
        [JsonProperty("ccNotificationAddress")]
        public List<string> CcNotificationAddresses { get; set; }


        /// <summary>
        /// Name of the Odbc connectivty adapter being used for reconciliation.
        /// </summary>
        [JsonProperty("backupConnectivityAdapter")]
        public string BackupConnectivityAdapter { get; set; }

     
    }
}
