/*
 * Turns a decoded ID into a numeric cost code and returns a new SDO project cost code object that
 * carries it, not the bare number.
 */
using Newtonsoft.Json.Linq;
using Sage.Accounts.Office.Adapter.Sdo;
using Sage.Accounts.SdoInterfaces;
using System;

namespace Sage.Accounts.Office.Adapter.VerbImplementations.Calculators
{
    class CostCodeCalculator : IdCalculator
    {
        protected override object OnGetCalculatedValue(JObject json, JSonSdoVerbType.JSonVerbPropertyDetails property)
        {
            string rawValue = base.OnGetCalculatedValue(json, property) as string;
            // A null string converts to 0, and non-numeric text throws FormatException, which is
            // not caught here.
            int value = Convert.ToInt32(rawValue);

            IProjectCostCode instance = SdoWorkspace.CreateProjectCostCode() as IProjectCostCode;
            instance.CostCodeID = value;
            return instance;
        }
    }
}
