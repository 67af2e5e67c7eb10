/*
 * Base for calculators that derive an SDO property value from verb JSON; the public
 * GetCalculatedValue only forwards to each subclass's OnGetCalculatedValue.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    public abstract class VerbPropertyCalculator
    {
        /// <summary>
        /// Subclasses read SdoWorkspace and Context without null checks, so the caller must assign
        /// them before calling GetCalculatedValue.
        /// </summary>
        public ISDOWorkspace SdoWorkspace { get; set; }
        public VerbDataContext Context { get; set; }

        public object GetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            return OnGetCalculatedValue(json, property);
        }
        protected abstract object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property);
    }
}
