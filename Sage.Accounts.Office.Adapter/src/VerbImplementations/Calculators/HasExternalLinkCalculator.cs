/*
 * Reports 1 when DocumentLinkCalculator produces a URL for the record and 0 when it yields null,
 * such as when no file resource service is available.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    class HasExternalLinkCalculator : DocumentLinkCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            return base.OnGetCalculatedValue(json, property) == null
                       ? 0
                       : 1;
        }
    }
}
