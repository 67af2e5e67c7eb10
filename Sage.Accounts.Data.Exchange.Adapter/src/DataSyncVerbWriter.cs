/*
 * Loads the write verb types the sync service supports from JSON resources embedded in this
 * assembly, and gives each one the shared SDO connection manager. Initialise clears and reloads
 * the list, so GetVerbTypes is empty before then and holds the latest set afterwards. Types that
 * fail to load are traced as warnings. Types that load but fail CheckIsValid are dropped without a
 * trace.
 */
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Data.Exchange.Common;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    public class DataSyncVerbWriter : Sage.Data.Exchange.Model.IDataSyncVerbWriter
    {
        private DataSyncAppService AppService { get; set; }
        private List<Sage.Data.Exchange.Model.VerbType> _verbTypes;

        public DataSyncVerbWriter(DataSyncAppService appService)
        {
            AppService = appService;
            _verbTypes = new List<Sage.Data.Exchange.Model.VerbType>();
        }

        public void Initialise()
        {
            _verbTypes.Clear();
            LoadVerbTypes();
        }

        public IEnumerable<Sage.Data.Exchange.Model.IVerbType> GetVerbTypes() { return _verbTypes; }

        private void LoadVerbTypes()
        {
            _verbTypes.Clear();
            LoadEmbeddedVerbTypes();
        }

        private void LoadEmbeddedVerbTypes()
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Each resource whose name starts with the VerbTypes prefix is read as one verb type
            // definition.
            IEnumerable<string> queryResourceNames = assembly.GetManifestResourceNames().Where(r => r.StartsWith("Sage.Accounts.Data.Exchange.Adapter.VerbTypes"));

            foreach (string queryResourceName in queryResourceNames)
            {
                JSonSdoVerbType verbType = null;
                System.Exception exception = null;

                try
                {
                    using (Stream stream = assembly.GetManifestResourceStream(queryResourceName))
                    {
                        verbType = JSonSdoVerbType.LoadFrom(AppService, stream);
                        // A null result from LoadFrom throws here. It is then reported through the
                        // catch with that exception's message.
                        verbType.ConnectionManager = SdoConnectionManager.Instance;
                    }
                }
                catch (System.Exception e)
                {
                    exception = e;
                }

                if (verbType != null)
                {
                    if (verbType.CheckIsValid())
                    {
                        _verbTypes.Add(verbType);
                    }
                }
                else
                {
                    Trace.TraceWarning("An error occurred whilst attempting to load verbType {0}.\nReason: {1}", queryResourceName, exception == null ? "unknown" : exception.Message);
                }
            }
        }
    }
}
