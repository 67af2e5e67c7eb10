namespace Sage.Accounts.Office.Adapter.Sdo
{
    /// <summary>
    /// Values of a customer record's fields, as the verb calculators write them.
    /// </summary>
    public static class CustomerData
    {
        /// <summary>
        /// CREDIT_POSITION, by position.
        /// </summary>
        public enum CreditPosition
        {
            Good = 0,
            Reminder = 1,
            Warning = 2,
            Legal = 3,
        }
    }

    /// <summary>
    /// Values of the account status list (the AccountStatusData records).
    /// </summary>
    public static class AccountStatusData
    {
        /// <summary>
        /// Zero-based position in the list; the second entry is the open, active status.
        /// </summary>
        public enum AccountStatusValues
        {
            Active = 1,
        }
    }
}
