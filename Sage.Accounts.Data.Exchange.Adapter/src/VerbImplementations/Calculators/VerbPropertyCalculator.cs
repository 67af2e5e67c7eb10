/*
 * Base for calculators that derive one property value from the incoming JSON. Callers set
 * SdoWorkspace and Context, then call GetCalculatedValue. That method passes the JSON and the
 * schema entry to the subclass's OnGetCalculatedValue.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    public abstract class VerbPropertyCalculator
    {
        protected abstract object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property);

        /// <summary>
        /// Several subclasses create SDO objects through this workspace, so it must be set before
        /// GetCalculatedValue is called.
        /// </summary>
        public ISDOWorkspace SdoWorkspace { get; set; }

        public VerbDataContext Context { get; set; }

        public object GetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            return OnGetCalculatedValue(json, property);
        }
    }
}
