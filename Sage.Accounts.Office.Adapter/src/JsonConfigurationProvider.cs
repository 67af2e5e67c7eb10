using System;
using Newtonsoft.Json;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter
{
	/// <summary>
	/// Our Json Adapter Configuration Provider.
	/// </summary>
	/// <remarks>
	/// Must have the <see cref="JsonConfiguresAdapterAttribute"/> attribute applied so that
	/// the framework can load it when initialising. The attribute can have more than one value
	/// supplied allowing you to support different configuration versions.
	/// </remarks>
	[JsonConfiguresAdapter(typeof(AppAdapter))]
	public class JsonConfigurationProvider : IJsonAdapterConfigurationProvider
	{
		/// <summary>
		/// Retrieves the Json configuration data for the specified adapter.
		/// </summary>
		/// <param name="adapter">A reference to one of our registered adapters, in this case
		/// it will be of type AppAdapter.</param>
		/// <returns>The Json configuration string.</returns>
		public string GetConfig(IAdapter adapter)
		{
			AppAdapter appAdapter = (AppAdapter)adapter;
			Config config = appAdapter.GetConfig();

			// The returned JSON carries LastModified, which SetConfig later compares to detect
			// concurrent edits.
			return JsonSerializerHelper.Serialize<Config>(config);
		}

		/// <summary>
		/// Saves the Json configuration for the specified adapter.
		/// </summary>
		/// <param name="adapter">A reference to one of our registered adapters, in this case
		/// it will be of type AppAdapter.</param>
		/// <param name="configJson">The Json configuration string.</param>
		public void SetConfig(IAdapter adapter, string configJson)
		{
			AppAdapter appAdapter = (AppAdapter)adapter;
			Config newConfig = JsonSerializerHelper.Deserialize<Config>(configJson);

			// Checked before saving so a stale config never overwrites a newer one.
			ThrowIfModifiedElsewhere(appAdapter, newConfig);

			appAdapter.SaveConfig(newConfig);
		}

		private void ThrowIfModifiedElsewhere(AppAdapter appAdapter, Config newConfig)
		{
			Config oldConfig = appAdapter.GetConfig();
			// If either config or either timestamp is null the check is skipped and the save
			// proceeds.
			if (oldConfig != null && newConfig != null && oldConfig.LastModified != null && newConfig.LastModified != null)
			{
				if (oldConfig.LastModified != newConfig.LastModified)
				{
					// The message is this literal string, not a resolved resource.
					throw new InvalidOperationException("Properties.Resources.ConfigModifiedSinceRead");
				}
			}
		}
	}
}
