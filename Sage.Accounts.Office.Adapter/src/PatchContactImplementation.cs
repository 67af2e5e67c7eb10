using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.Office.Adapter.VerbImplementations.Calculators;

namespace Sage.Accounts.Office.Adapter
{
    // Patch verb implementation
    // Updates a contact address record against a customer / supplier
    public class PatchContactImplementation : ContactImplementation
    {
        protected override void OnApplyVerb(VerbDataContext context, JObject payload)
        {
            // The payload must carry linkType, linkId and id for the address to be located.
            UpdateAddress(context, payload);
        }
    }
}
