/*
 * Holds a department's id, name and timestamp, all as strings, with no logic.
 */
namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated
{
    /// <summary>
    /// Department
    /// </summary>
    public class Department
    {
        public string id { get; set; }

        public string name { get; set; }

        public string timestamp { get; set; }
    }
}
