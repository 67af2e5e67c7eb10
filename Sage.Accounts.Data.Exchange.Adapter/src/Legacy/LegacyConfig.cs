/*
 * Settings object serialised with Newtonsoft.Json, holding the list of data sources and the
 * refresh and backup schedules under the given JSON keys.
 */
using System;
using Newtonsoft.Json;

namespace Sage.Accounts.Data.Exchange.Adapter.Legacy
{
	public class LegacyConfig
	{
		public LegacyConfig()
		{
			// The five-minute refresh interval stays in place when the JSON omits the key;
			// BackupInterval has no such default and stays TimeSpan.Zero.
			this.DataRefreshInterval = TimeSpan.FromMinutes(5);
		}

		[JsonProperty("dataSources")]
		public LegacyDataSource[] DataSources { get; set; }

		[JsonProperty("dataRefreshInterval")]
		public TimeSpan DataRefreshInterval { get; set; }

		[JsonProperty("dataRefreshStart")]
		public DateTime? DataRefreshStart { get; set; }

		[JsonProperty("backupInterval")]
		public TimeSpan BackupInterval { get; set; }

		[JsonProperty("backupStart")]
		public DateTime? BackupStart { get; set; }

		[JsonProperty("lastModified")]
		public DateTime? LastModified { get; set; }
	}
}
