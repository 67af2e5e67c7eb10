/*
 * Turns the decoded id from IdCalculator into an SDO project cost code object with that
 * CostCodeID.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Data.Exchange.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;

namespace Sage.Accounts.Data.Exchange.Adapter.VerbImplementations.Calculators
{
    // ReSharper disable once InconsistentNaming
    internal class CostCodeCalculator : IdCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            // A null base result converts to 0. Text that is not a whole number throws
            // FormatException, which is not caught here.
            var costCodeId = System.Convert.ToInt32(base.OnGetCalculatedValue(json, property) as string);
            var costCode = SdoWorkspace.CreateProjectCostCode() as IProjectCostCode;
            costCode.CostCodeID = costCodeId;
            return costCode;
        }
    }
}
