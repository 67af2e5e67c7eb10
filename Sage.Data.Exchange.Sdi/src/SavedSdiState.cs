/*
 * Holds a dataset's API keys and secrets for persistence in the object store. The Stored*
 * properties carry the protected form under the serialised names. The plain properties pass
 * through ProtectionHelper's machine protect and unprotect routines on every get and set. Get
 * loads the state for a dataset and Save writes it back under that dataset's identifier.
 */
using System.Runtime.Serialization;
using Sage.Data.Exchange.Common;
using Sage.Data.Exchange.Model;
using WelneVo.Client;

namespace Sage.Data.Exchange.Sdi
{
    /// <summary>
    /// SDI State information to be saved to the Object Store.
    /// </summary>
    public class SavedSdiState
    {
        #region Constants And Data Members

        public const string Key = "Sage.Data.Exchange.Sdi.SavedSdiState";

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves Dataset null; Save needs it set before use.
        /// </summary>
        public SavedSdiState()
        {
        }

        public SavedSdiState(IDataset dataset)
        {
            Dataset = dataset;
        }

        #endregion

        #region Auto Properties
        /// <summary>
        /// Not serialised, so Get reattaches it after loading.
        /// </summary>
        [IgnoreDataMember]
        public IDataset Dataset { get; set; }

        [DataMember(Name = "apiKey")]
        public string StoredApiKey { get; set; }

        [DataMember(Name = "initialApiKey")]
        public string StoredInitialApiKey { get; set; }

        [DataMember(Name = "secret")]
        public string StoredSecret { get; set; }

        [DataMember(Name = "pendingSecret")]
        public string StoredPendingSecret { get; set; }

        #endregion

        #region Non-Auto Properties (unsaveed protected values)

        /// <summary>
        /// Unprotected on each read and protected on each write; nothing is cached in plain form.
        /// </summary>
        [IgnoreDataMember]
        public string ApiKey
        {
            get { return Unprotect(StoredApiKey); }
            set { StoredApiKey = Protect(value); }
        }

        [IgnoreDataMember]
        public string InitialApiKey
        {
            get { return Unprotect(StoredInitialApiKey); }
            set { StoredInitialApiKey = Protect(value); }
        }

        [IgnoreDataMember]
        public string Secret
        {
            get { return Unprotect(StoredSecret); }
            set { StoredSecret = Protect(value); }
        }

        [IgnoreDataMember]
        public string PendingSecret
        {
            get { return Unprotect(StoredPendingSecret); }
            set { StoredPendingSecret = Protect(value); }
        }

        #endregion

        #region Methods

        public static SavedSdiState Get(IObjectStore store, IDataset dataset)
        {
            // The domain is the dataset identifier and the key is constant, so each dataset holds
            // one saved state. Returns null when nothing is stored.
            if (store.TryGetValue(GetDomain(dataset.Identifier), GetKey(dataset.Identifier), out SavedSdiState savedState))
            {
                savedState.Dataset = dataset;
                return savedState;
            }
            return null;
        }

        public void Save(IObjectStore store)
        {
            store.SetValue(GetDomain(Dataset.Identifier), GetKey(Dataset.Identifier), this);
        }

        private static string GetDomain(string datasetIdentifier)
        {
            return datasetIdentifier;
        }

        private static string GetKey(string datasetIdentifier)
        {
            // The identifier is ignored; every dataset uses the same key within its own domain.
            return Key;
        }

        /// <summary>
        /// Gets the API key associated with this saved state.
        /// </summary>
        public ApiKey GetApiKey()
        {
            return new ApiKey(ApiKey);
        }

        /// <summary>
        /// Protects the specified plain value.
        /// </summary>
        /// <param name="plain">The plain.</param>
        private static string Protect(string plain)
        {
            // Null and empty are both stored as null, so setting "" reads back as null.
            if (string.IsNullOrEmpty(plain))
                return null;

            return ProtectionHelper.MachineProtectString(plain);
        }
        
        /// <summary>
        /// Unprotects the specified cypher value.
        /// </summary>
        /// <param name="cypher">The cypher.</param>
        private static string Unprotect(string cypher)
        {
            // Null or empty stored values read back as null without being unprotected.
            if (string.IsNullOrEmpty(cypher))
                return null;

            return ProtectionHelper.MachineUprotectString(cypher);
        }

        #endregion
    }
}
