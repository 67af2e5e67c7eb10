namespace Sage.Accounts.Office.Adapter.CodedQueries.Calculators
{
    public static class NominalRangeHelper
    {
        /// <summary>
        /// Whether a nominal code lies between low and high, both included. Codes are compared as
        /// numbers when all three are numbers (so "4000" lies between "4000" and "4999"), else as
        /// text.
        /// </summary>
        public static bool IsInRange(string nominalCode, string low, string high)
        {
            if (nominalCode == null || low == null || high == null)
                return false;

            long code, lowValue, highValue;
            if (long.TryParse(nominalCode.Trim(), out code) && long.TryParse(low.Trim(), out lowValue) && long.TryParse(high.Trim(), out highValue))
                return code >= lowValue && code <= highValue;

            return string.CompareOrdinal(nominalCode, low) >= 0 && string.CompareOrdinal(nominalCode, high) <= 0;
        }
    }
}
