using System;
using Sage.Data.Exchange;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    /// <summary>
    /// Data Sync Json Object Adapter
    /// Serializes and de-serializes Config Class and words as a middleware between the .Net interface and the Adapter Specific Settings Class
    /// </summary>
    [JsonConfiguresAdapter(typeof(AppAdapter))]
    public class JsonConfigurationProvider : IJsonAdapterConfigurationProvider
    {

        /// <summary>
        /// Serialise Settings into .Net Interface
        /// </summary>
        public string GetConfig(IAdapter adapter)
        {
            var appAdapter = (AppAdapter)adapter;
            return JsonSerializerHelper.Serialize<Config>(appAdapter.GetConfig());
        }


        /// <summary>
        /// De-serialise Settings into Adapter Class
        /// </summary>
        public void SetConfig(IAdapter adapter, string configJson)
        {
            var appAdapter = (AppAdapter)adapter;
            var config = JsonSerializerHelper.Deserialize<Config>(configJson);
            // The check runs before saving so that a stale client cannot overwrite a newer config.
            ThrowIfModifiedElsewhere(appAdapter, config);
            appAdapter.SaveConfig(config);
        }

        private void ThrowIfModifiedElsewhere(AppAdapter appAdapter, Config newConfig)
        {
            var oldConfig = appAdapter.GetConfig();
            // The check is skipped when either side has no timestamp, so a client that omits
            // lastModified always overwrites.
            if (oldConfig != null && newConfig != null &&
                oldConfig.LastModified != null && newConfig.LastModified != null &&
                oldConfig.LastModified != newConfig.LastModified)
            {
                throw new InvalidOperationException("Properties.Resources.ConfigModifiedSinceRead");
            }
        }
    }
}
