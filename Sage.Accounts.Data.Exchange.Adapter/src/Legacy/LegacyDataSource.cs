/*
 * JSON-serialised settings for one data source. The user name and password are kept only in
 * encrypted form, as base64 of Windows DPAPI output with machine scope. Their plain-text
 * properties are ignored by the serializer and encrypt or decrypt on every set or get.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace Sage.Accounts.Data.Exchange.Adapter.Legacy
{
	public class LegacyDataSource
	{
		public LegacyDataSource()
		{
			// Starting with empty lists keeps the address properties non-null when the JSON leaves
			// them out.
			this.ToNotificationAddresses = new List<string>();
			this.CcNotificationAddresses = new List<string>();
		}
		
		[JsonProperty("identifier")]
		public string Identifier { get; set; }

		[JsonProperty("globalIdentifier")]
		public string GlobalIdentifier { get; set; }

		[JsonProperty("name")]
		public string Name { get; set; }

		[JsonProperty("dsn")]
		public string DSN { get; set; }

		[JsonProperty("path")]
		public string Path { get; set; }

		[JsonIgnore]
		public string UserName
		{
			// Each read decodes the base64, unprotects it with machine scope and no extra entropy,
			// and decodes the result as UTF-8. Data protected on another machine cannot be
			// unprotected here, and the call throws.
			get { return this.UserNameEncrypted == null ? null : System.Text.Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(this.UserNameEncrypted), null, DataProtectionScope.LocalMachine)); }
			// Setting null clears the stored value; any other value is encoded as UTF-8,
			// protected, and stored as base64.
			set { this.UserNameEncrypted = value == null ? null : Convert.ToBase64String(ProtectedData.Protect(System.Text.Encoding.UTF8.GetBytes(value), null, DataProtectionScope.LocalMachine)); }
		}

		/// <summary>
		/// The JSON key "userName" holds the encrypted base64 text, not the plain name.
		/// </summary>
		[JsonProperty("userName")]
		public string UserNameEncrypted { get; set; }

		[JsonIgnore]
		public string Password
		{
			// Uses the same scheme as UserName, so the same machine-scope limits apply.
			get { return this.PasswordEncrypted == null ? null : System.Text.Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(this.PasswordEncrypted), null, DataProtectionScope.LocalMachine)); }
			set { this.PasswordEncrypted = value == null ? null : Convert.ToBase64String(ProtectedData.Protect(System.Text.Encoding.UTF8.GetBytes(value), null, DataProtectionScope.LocalMachine)); }
		}

		[JsonProperty("password")]
		public string PasswordEncrypted { get; set; }

		[JsonProperty("dataSyncConnectivityAdapter")]
		public string DataSyncConnectivityAdapter { get; set; }

		[JsonProperty("useBackup")]
		public bool UseBackup { get; set; }

		/// <summary>
		/// The JSON key is the singular "toNotificationAddress" even though it holds a list.
		/// </summary>
		[JsonProperty("toNotificationAddress")]
		public List<string> ToNotificationAddresses { get; set; }

		[JsonProperty("ccNotificationAddress")]
		public List<string> CcNotificationAddresses { get; set; }
		
		[JsonProperty("backupConnectivityAdapter")]
		public string BackupConnectivityAdapter { get; set; }
	}
}
