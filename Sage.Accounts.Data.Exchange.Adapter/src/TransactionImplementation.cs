/*
 * Base for transaction-posting verbs. OnGetRecord asks the workspace for a new TransactionPost
 * object, and the freshness check always passes. WriteFieldData sets a single ISDOField and turns
 * any failure into an SdoVerbException that names the field.
 */
using System;
using Newtonsoft.Json.Linq;

using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter
{
    // ReSharper disable once InconsistentNaming
    public abstract class TransactionImplementation : SdoVerbImplementation
    {
        protected object OnGetRecord()
        {
            return SdoWorkspace.CreateObject("TransactionPost");
        }

        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            return true;
        }

        protected void WriteFieldData(ISDOField field, object fieldValue)
        {
            try
            {
                field.Value = fieldValue;
            }
            catch (Exception exc)
            {
                throw new SdoVerbException(string.Format("Failed to write property ({0}). {1}", field.Name, exc.Message));
            }
        }
    }
}
