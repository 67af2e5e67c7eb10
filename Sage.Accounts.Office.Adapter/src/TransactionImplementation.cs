using System;
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;
using Sage.Accounts.Office.Adapter.Sdo;

namespace Sage.Accounts.Office.Adapter
{
    // Transaction verb implementation, this is a common base for the actual verb implementations
    public abstract class TransactionImplementation : SdoVerbImplementation
    {
        #region SDO Verb Implementation Methods

        protected object OnGetRecord()
        {
            // Get the transaction post object to be used when creating transaction headers and lines

            return SdoWorkspace.CreateObject("TransactionPost");
        }

        // The record is not matched to an existing object in the accounts database, 
        // there is no need to check the JSON updated against the current update time
        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            // Transactions are always posted as new records, so there is no local timestamp to
            // compare against.
            return true;
        }

        #endregion

        // Set a sdo field value and attempt to error handle unknow properties
        protected void WriteFieldData(ISDOField field, object fieldValue)
        {
            try
            {
                field.Value = fieldValue;
            }
            catch (Exception ex)
            {
                // The field name is added to the message so that a bad value can be traced to the
                // property it was meant for.
                throw new SdoVerbException(string.Format("Failed to write property ({0}). {1}", field.Name, ex.Message));
            }
        }
    }
}
