/*
 * Produces the sdiCustomerAccounts rows: every sales_ledger row read through the customer cacher
 * becomes a CustomerAccount with one address. Two figures, overdue and amountPaid, come from
 * audit_header transactions read through the inherited transaction cacher with the inherited
 * _traderTransQuery. For each account, GetAmountOverdueForAccount and GetAmountPaidForAccount each
 * fetch and scan the whole transaction set, filtering by ACCOUNT_REF, so work grows with accounts
 * times transactions. The account's address is sanitized first and then its top-level fields. A
 * null cacher or null result gives zero totals or an empty list rather than an exception.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    using Customer = Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.Customer;

    internal class Customers : Traders
    {
        private ODBCResultCacher<sales_ledger> _customersHelper;

        public Customers(
            ODBCResultCacher<sales_ledger> customersHelper,
            ODBCResultCacher<audit_header> transactionHeadersHelper)
        {
            _customersHelper = customersHelper;

            // _transactionHeadersHelper is not declared in this class; setting it here lets the
            // two amount helpers below read transactions.
            _transactionHeadersHelper = transactionHeadersHelper;
        }

        protected override string OnGetIdPropertyName() => "id";

        protected override string OnGetName() => "sdiCustomerAccounts";

        protected override System.Type OnGetRowType() => typeof(Customer.CustomerAccount);

        protected override string OnGetScope() => Constants.CUSTOMERS_SCOPE;

        /// <summary>
        /// Sums NET_AMOUNT plus TAX_AMOUNT over this account's transactions whose TYPE is "SA" or
        /// "SR", regardless of date or PAID_FLAG; an account with no matching rows gets 0.
        /// </summary>
        private double GetAmountPaidForAccount(DataContext context, string accountRef)
        {
            var totalAmountPaid = 0.0;

            IEnumerable<audit_header> customerTransactions = _transactionHeadersHelper?.GetCache(context, _traderTransQuery);

            if (customerTransactions != null)
            {
                foreach (audit_header customerTransaction in customerTransactions)
                {
                    if (customerTransaction.ACCOUNT_REF == accountRef)
                    {
                        // TYPE and ACCOUNT_REF are compared by exact, case-sensitive string
                        // equality.
                        if (customerTransaction.TYPE == "SA" || customerTransaction.TYPE == "SR")
                        {
                            totalAmountPaid += customerTransaction.NET_AMOUNT + customerTransaction.TAX_AMOUNT;
                        }
                    }
                }
            }

            return totalAmountPaid;
        }

        /// <summary>
        /// Nets the unpaid remainder (NET_AMOUNT + TAX_AMOUNT - AMOUNT_PAID) of this account's
        /// transactions whose PAID_FLAG is a single NUL character and whose DUE_DATE is on or
        /// before today: "SI" and "SP" rows add it, and "SA" and "SC" rows subtract it. Example: an
        /// SI of 100 net, 20 tax and 50 paid adds 70, and an SC of 10 net, 2 tax and 0 paid
        /// subtracts 12, giving 58. The result can be negative.
        /// </summary>
        private double GetAmountOverdueForAccount(DataContext context, string accountRef)
        {
            // DateTime.Today has a zero time part, so a DUE_DATE later today with a nonzero time
            // compares greater and is not counted.
            var dateToCheck = DateTime.Today;
            double amountOverdue = 0.0;

            IEnumerable<audit_header> customerTransactions = _transactionHeadersHelper?.GetCache(context, _traderTransQuery);

            if (customerTransactions != null)
            {
                foreach (audit_header customerTransaction in customerTransactions)
                {
                    if (customerTransaction.ACCOUNT_REF == accountRef && customerTransaction.PAID_FLAG == "\0")
                    {
                        if (customerTransaction.TYPE == "SI" || customerTransaction.TYPE == "SP")
                        {
                            if (customerTransaction.DUE_DATE <= dateToCheck)
                            {
                                amountOverdue += customerTransaction.NET_AMOUNT + customerTransaction.TAX_AMOUNT - customerTransaction.AMOUNT_PAID;
                            }
                        }
                        if (customerTransaction.TYPE == "SA" || customerTransaction.TYPE == "SC")
                        {
                            if (customerTransaction.DUE_DATE <= dateToCheck)
                            {
                                amountOverdue -= (customerTransaction.NET_AMOUNT + customerTransaction.TAX_AMOUNT - customerTransaction.AMOUNT_PAID);
                            }
                        }
                    }
                }
            }

            return amountOverdue;
        }

        internal IList<Customer.CustomerAccount> MapODBCCustomersToSDI(DataContext context)
        {
            IList<Customer.CustomerAccount> sdiCustomerAccounts = new List<Customer.CustomerAccount>();

            IEnumerable<sales_ledger> odbcCustomerAccounts = _customersHelper?.GetCache(context, "SELECT * FROM sales_ledger");

            if (odbcCustomerAccounts != null)
            {
                foreach (sales_ledger odbcCustomerAccount in odbcCustomerAccounts)
                {
                    // INACTIVE_FLAG is converted numerically, and any nonzero value marks the
                    // account inactive.
                    int isInactive = Convert.ToInt32(odbcCustomerAccount.INACTIVE_FLAG);

                    var amountOverdue = GetAmountOverdueForAccount(context, odbcCustomerAccount.ACCOUNT_REF);

                    var amountPaid = GetAmountPaidForAccount(context, odbcCustomerAccount.ACCOUNT_REF);

                    // The address reuses ACCOUNT_REF as its id and maps ADDRESS_3, ADDRESS_4 and
                    // ADDRESS_5 to city, region and postCode.
                    var address = new Customer.Address_object
                    {
                        id = odbcCustomerAccount.ACCOUNT_REF,
                        address1 = odbcCustomerAccount.ADDRESS_1,
                        address2 = odbcCustomerAccount.ADDRESS_2,
                        city = odbcCustomerAccount.ADDRESS_3,
                        region = odbcCustomerAccount.ADDRESS_4,
                        postCode = odbcCustomerAccount.ADDRESS_5,
                        country = odbcCustomerAccount.COUNTRY_CODE,
                        contactName = odbcCustomerAccount.CONTACT_NAME,
                        telephone1 = odbcCustomerAccount.TELEPHONE,
                        telephone2 = odbcCustomerAccount.TELEPHONE_2,
                        timestamp = odbcCustomerAccount.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    // addresses = { address } is a collection initializer, so it adds to the list
                    // the CustomerAccount already holds rather than assigning a new one; that list
                    // must exist after construction. Numeric ledger fields such as DEPT_NUMBER,
                    // PRIORITY, STATUS, SETTLEMENT_DUE_DAYS and CURRENCY are cast to int.
                    var sdiCustomerAccount = new Customer.CustomerAccount
                    {
                        id = odbcCustomerAccount.ACCOUNT_REF,
                        reference = odbcCustomerAccount.ACCOUNT_REF,
                        name = odbcCustomerAccount.NAME,
                        balance = odbcCustomerAccount.BALANCE,
                        inactive = isInactive != 0,
                        addresses = { address },
                        email = odbcCustomerAccount.E_MAIL,
                        analysis1 = odbcCustomerAccount.ANALYSIS_1,
                        analysis2 = odbcCustomerAccount.ANALYSIS_2,
                        analysis3 = odbcCustomerAccount.ANALYSIS_3,
                        department = (int)odbcCustomerAccount.DEPT_NUMBER,
                        priorityCustomer = (int)odbcCustomerAccount.PRIORITY,
                        status = (int)odbcCustomerAccount.STATUS,
                        creditPosition = odbcCustomerAccount.CREDIT_POSITION,
                        creditLimit = odbcCustomerAccount.CREDIT_LIMIT,
                        settlementDue = (int)odbcCustomerAccount.SETTLEMENT_DUE_DAYS,
                        overdue = amountOverdue,
                        promisedPayment = odbcCustomerAccount.PROMISED_PAYMENT,
                        amountPaid = amountPaid,
                        turnoverYTD = odbcCustomerAccount.TURNOVER_YTD,
                        averagePayDays = odbcCustomerAccount.AVERAGE_PAY_DAYS,
                        currency = (int)odbcCustomerAccount.CURRENCY,
                        foreignBalance = odbcCustomerAccount.FOREIGN_BALANCE,
                        timestamp = odbcCustomerAccount.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    sdiCustomerAccounts.Add(SanitizeCustomerAccount(sdiCustomerAccount));
                }
            }

            return sdiCustomerAccounts;
        }

        private Customer.CustomerAccount SanitizeCustomerAccount(Customer.CustomerAccount customerAccount)
        {
            // Applied to addresses[0], the one address that MapODBCCustomersToSDI adds, before the
            // account's own fields are sanitized.
            List<string> nestedPropertiesToSanitize = new List<string>
            {
                "id",
                "address1",
                "address2",
                "city",
                "region",
                "state",
                "country",
                "telephone1",
                "telephone2",
                "contactName",
                "timestamp"
            };

            SDI.Sanitizers.BasicStringSanitizer.SanitizeProperties(customerAccount.addresses[0], nestedPropertiesToSanitize);

            // Only these string fields of the account are passed; numeric totals such as balance,
            // overdue and amountPaid are left as mapped.
            List<string> propertiesToSanitize = new List<string>
            {
                "id",
                "reference",
                "name",
                "email",
                "analysis1",
                "analysis2",
                "analysis3",
                "creditPosition",
                "timestamp"
            };

            SDI.Sanitizers.BasicStringSanitizer.SanitizeProperties(customerAccount, propertiesToSanitize);

            return customerAccount;
        }

        /// <summary>
        /// Called by the base query to fetch rows; each call reruns the full mapping, including
        /// both transaction scans for every account.
        /// </summary>
        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCCustomersToSDI(context).ToArray<object>();
        }
    }
}
