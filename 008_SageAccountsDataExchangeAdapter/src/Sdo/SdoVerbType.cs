using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    /// <summary>
    /// Verb type that carries the connection manager. Subclasses run the verb against the workspace
    /// they are given.
    /// </summary>
    public abstract class SdoVerbType : VerbType
    {
        public ISdoConnectionManager ConnectionManager { get; set; }

        protected abstract void DoVerbImplementation(ISDOWorkspace sdoWorkspace, VerbDataContext context,
            string jsonObject);
    }
}
