/*
 * Describes one currency: an int number, name, code, symbol, major and minor unit names, a double
 * rate and a string timestamp, with no logic or checks.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Currency
    /// </summary>
    public class Currency
    {
        public string id { get; set; }

        public int number { get; set; }

        public string name { get; set; }

        public string code { get; set; }

        public string symbol { get; set; }

        public string majorUnit { get; set; }

        public string minorUnit { get; set; }

        public double rate { get; set; }

        public string timestamp { get; set; }
    }
}
