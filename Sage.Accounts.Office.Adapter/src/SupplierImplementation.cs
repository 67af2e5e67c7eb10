using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter
{
    // Supplier verb implementation, this is a common base for the actual verb implementations
    public abstract class SupplierImplementation : SalPurRecordImplementation
    {
        #region SDO Verb Implementation Methods

        protected override object OnGetRecord()
        {
            // Suppliers are held as PurchaseRecord objects.
            _record = CreateRecord("PurchaseRecord");

            return _record;
        }

        #endregion
    }

    // Post verb implementation
    // Creates a new supplier record
    public class PostSupplierImplementation : SupplierImplementation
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
    // Updates the basic details of a supplier record
    public class PatchSupplierImplementation : SupplierImplementation
    {
        protected override void OnApplyVerb(VerbDataContext context, JObject payload)
        {
            UpdateRecord(context, payload);
        }
    }
}
