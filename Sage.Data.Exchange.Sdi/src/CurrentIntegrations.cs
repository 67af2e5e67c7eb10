using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Sage.Data.Exchange.Model;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// SDI Current Integration information saved in the object store.
    /// </summary>
    [DataContract]
    public class CurrentIntegrations
    {
        /// <summary>
        /// Stored per dataset under this key, kept separate from the saved state's key.
        /// </summary>
        private const string Key = "Sage.Data.Exchange.Sdi.CurrentIntegrations";

        [IgnoreDataMember]
        public IDataset Dataset { get; private set; }

        /// <summary>
        /// Gets the current integrations.
        /// </summary>
        /// <param name="store">The store.</param>
        /// <param name="dataset">The dataset.</param>
        public static IList<IntegrationDetails> GetCurrentIntegrations(IObjectStore store, IDataset dataset)
        {
            // Returns the list object itself, so changes made by callers are not written back
            // unless the list is saved again.
            return Get(store, dataset).Integrations;
        }

        /// <summary>
        /// Adds the integration.
        /// </summary>
        /// <param name="store">The store.</param>
        /// <param name="dataset">The dataset.</param>
        /// <param name="integration">The integration.</param>
        public static void AddIntegration(IObjectStore store, IDataset dataset, IntegrationDetails integration)
        {
            // Read-modify-write with no locking; two concurrent adds can each save over the
            // other's change.
            var integrations = Get(store, dataset);
            // Duplicates are not checked, so approving the same passcode twice records it twice.
            integrations.Integrations.Add(integration);
            store.SetValue(GetObjectStoreDomain(dataset), GetObjectStoreKey(), integrations);
        }

        /// <summary>
        /// Removes the integration.
        /// </summary>
        /// <param name="store">The store.</param>
        /// <param name="dataset">The dataset.</param>
        /// <param name="passcode">The passcode.</param>
        public static void RemoveIntegration(IObjectStore store, IDataset dataset, string passcode)
        {
            var current = Get(store, dataset);

            // Removes every entry with this passcode. ToArray takes a copy first so the list is
            // not changed while it is enumerated. No match still saves, unchanged.
            foreach (var item in current.Integrations.Where(i => i.Passcode == passcode).ToArray())
                current.Integrations.Remove(item);

            store.SetValue(GetObjectStoreDomain(dataset), GetObjectStoreKey(), current);
        }

        /// <summary>
        /// Gets the object store domain.
        /// </summary>
        /// <param name="dataset">The dataset.</param>
        private static string GetObjectStoreDomain(IDataset dataset)
        {
            return dataset.Identifier;
        }

        /// <summary>
        /// Gets the object store key.
        /// </summary>
        private static string GetObjectStoreKey()
        {
            return Key;
        }

        /// <summary>
        /// Gets the specified store.
        /// </summary>
        /// <param name="store">The store.</param>
        /// <param name="dataset">The dataset.</param>
        private static CurrentIntegrations Get(IObjectStore store, IDataset dataset)
        {
            // A dataset with nothing stored reads as an empty list rather than null.
            if (!store.TryGetValue(GetObjectStoreDomain(dataset), GetObjectStoreKey(), out CurrentIntegrations value))
                value = new CurrentIntegrations();

            return value;
        }

        /// <summary>
        /// The initializer gives a new instance an empty list.
        /// </summary>
        [DataMember(Name = "integrations")]
        public List<IntegrationDetails> Integrations { get; private set; } = new List<IntegrationDetails>();
    }
}
