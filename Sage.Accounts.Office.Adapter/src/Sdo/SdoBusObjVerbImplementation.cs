/*
 * Copies verb data onto an SDO business object by reflection: each schema entry marked as a field
 * has its value resolved by GetValue, and non-null values are set on the property named by
 * FieldName.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.SdoInterfaces;
using Sage.Data.Exchange.Data;
using Sage.Data.Exchange.Model;

namespace Sage.Accounts.Office.Adapter.Sdo
{
    public abstract class SdoBusObjVerbImplementation : SdoVerbImplementation
    {
        #region overrides

        /// <summary>
        /// Always true, so no date check blocks the verb.
        /// </summary>
        protected override bool VerbIsNewerThanLocalData(JObject json, object record)
        {
            return true;
        }

        protected void WriteBusObjData(VerbDataContext context, JObject json, object busObj)
        {
            foreach (var propertyDetails in VerbSchema)
            {
                if (!propertyDetails.IsField) continue;
                var value = GetValue(context, json, propertyDetails);
                if (value != null)
                    InvokeSetProperty(busObj, propertyDetails.FieldName, new[] { value });
            }
        }
        #endregion
    }
}
