/*
 * Base for verb implementations that write into an SDO business object rather than a record.
 * WriteBusObjData sets a property on the given object through InvokeSetProperty for each
 * field-type schema entry whose GetValue result is not null. Incoming data is always treated as
 * newer.
 */
using Newtonsoft.Json.Linq;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Data.Exchange.Adapter.Sdo
{
    public abstract class SdoBusObjVerbImplementation : SdoVerbImplementation
    {
        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            return true;
        }

        protected void WriteBusObjData(VerbDataContext context, JObject json, object busObj)
        {
            foreach (var schemaDetails in VerbSchema)
            {
                if (!schemaDetails.IsField)
                {
                    continue;
                }

                var value = GetValue(context, json, schemaDetails);

                if (value == null)
                {
                    continue;
                }

                this.InvokeSetProperty(busObj, schemaDetails.FieldName, new object[] { value });
            }
        }
    }
}
