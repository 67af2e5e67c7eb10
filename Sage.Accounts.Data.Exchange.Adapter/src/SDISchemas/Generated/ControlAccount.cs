/*
 * Pairs a control account's id and name with its nominal code, plus a string timestamp, with no
 * logic.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Control Account
    /// </summary>
    public class ControlAccount
    {
        public string id { get; set; }

        public string name { get; set; }

        public string nominalCode { get; set; }

        public string timestamp { get; set; }
    }
}
