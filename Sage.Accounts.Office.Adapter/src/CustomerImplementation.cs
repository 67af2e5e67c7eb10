using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter
{
    // Customer verb implementation, this is a common base for the actual verb implementations
    public abstract class CustomerImplementation : SalPurRecordImplementation
    {
        #region SDO Verb Implementation Methods

        protected override object OnGetRecord()
        {
            // Customers are held as SalesRecord objects.
            _record = CreateRecord("SalesRecord");

            return _record;
        }

        #endregion
    }

    // Post verb implementation
    // Creates a new customer record
    public class PostCustomerImplementation : CustomerImplementation
    {
        protected override void OnApplyVerb(VerbDataContext context, JObject payload)
        {
            // The record is created before its id is cached, so a failed create leaves nothing in
            // the cache for later contacts.
            CreateRecord(context, payload);

            // Cache any new links against there ids in case they are referenced elsewhere by the adapter 
            // for link transactions etc
            LinkIdCache.AddNewId(payload);
        }
    }

    // Patch verb implementation
    // Updates the basic details of a customer record
    public class PatchCustomerImplementation : CustomerImplementation
    {
        protected override void OnApplyVerb(VerbDataContext context, JObject payload)
        {
            UpdateRecord(context, payload);
        }
    }
}
