/*
 * Plain data shapes for a customer account and its addresses. Dates and timestamps are kept as
 * strings. Most figures are nullable so a missing value can be told apart from zero.
 */
using System.Collections.ObjectModel;

namespace Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.Customer
{
    /// <summary>
    /// Every field is a string, including id and timestamp, so no format is checked when values are
    /// set.
    /// </summary>
    public class Address_object
    {
        public string id { get; set; }
        public string contactName { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string city { get; set; }
        public string country { get; set; }
        public string state { get; set; }
        public string region { get; set; }
        public string postCode { get; set; }
        public string telephone1 { get; set; }
        public string telephone2 { get; set; }
        public string timestamp { get; set; }
    }

    public class CustomerAccount
    {
        public string id { get; set; }
        public string reference { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Unlike the other amounts, balance is not nullable, so an unset balance reads as 0.
        /// </summary>
        public double balance { get; set; }
        /// <summary>
        /// Null here means the state is unknown, which differs from false.
        /// </summary>
        public bool? inactive { get; set; }
        public string email { get; set; }
        public string analysis1 { get; set; }
        public string analysis2 { get; set; }
        public string analysis3 { get; set; }
        public int? department { get; set; }
        public int? priorityCustomer { get; set; }
        public int? status { get; set; }
        public string creditPosition { get; set; }
        public double? creditLimit { get; set; }
        public int? settlementDue { get; set; }
        public double? overdue { get; set; }
        public double? promisedPayment { get; set; }
        public double? amountPaid { get; set; }
        public double? turnoverYTD { get; set; }
        public double? averagePayDays { get; set; }
        public int? currency { get; set; }
        public double? foreignBalance { get; set; }
        public string timestamp { get; set; }
        /// <summary>
        /// Starts as an empty collection so a new account can have addresses added without a null
        /// check.
        /// </summary>
        public ObservableCollection<Address_object> addresses { get; set; } = new ObservableCollection<Address_object>();
    }
}
