/*
 * Builds one SupplierAccount per purchase ledger row, each with a single address. Each account
 * also carries overdue and paid amounts, totalled from the transaction headers supplied by the
 * Traders base query, which skips deleted rows. The constructor stores both cachers.
 * MapODBCSuppliersToSDI reads the suppliers, calls the two totalling methods for each account,
 * maps the fields, and sanitizes the account and its address. Each supplier makes two further
 * GetCache calls and two full passes over the headers, so the work grows with suppliers times
 * headers.
 */
using Sage.ODBC.Net;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using System;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated.Supplier;
using System.Collections.Generic;
using Sage.Data.Exchange;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class Suppliers : Traders
    {
        /// <summary>
        /// May be null, in which case no supplier rows are produced.
        /// </summary>
        private ODBCResultCacher<purchase_ledger> _suppliersHelper;

        public Suppliers(ODBCResultCacher<purchase_ledger> suppliersHelper, ODBCResultCacher<audit_header> transactionHeadersHelper)
        {
            _suppliersHelper = suppliersHelper;
            // Sets the field declared in Traders, which both totalling methods read.
            _transactionHeadersHelper = transactionHeadersHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiSupplierAccounts";
        }

        protected override Type OnGetRowType()
        {
            return typeof(SupplierAccount);
        }

        protected override string OnGetScope()
        {
            return Constants.SUPPLIERS_SCOPE;
        }

        private double GetAmountPaidForAccount(DataContext context, string accountRef)
        {
            double amountPaid = 0.0;

            // Returns 0 when the cacher or its result is null.
            var transactionHeaders = _transactionHeadersHelper?.GetCache(context, this._traderTransQuery);
            if (transactionHeaders != null)
            {
                foreach (var transactionHeader in transactionHeaders)
                {
                    // Account references are compared with exact, case-sensitive string equality.
                    if (transactionHeader.ACCOUNT_REF == accountRef)
                    {
                        // Only PA and PP headers count, and each adds net plus tax. For example, a
                        // PP of 100 net and 20 tax with a PA of 50 net and 10 tax gives 180.
                        if (transactionHeader.TYPE == "PA" || transactionHeader.TYPE == "PP")
                        {
                            amountPaid += (transactionHeader.NET_AMOUNT + transactionHeader.TAX_AMOUNT);
                        }
                    }
                }
            }

            return amountPaid;
        }

        private double GetAmountOverdueForAccount(DataContext context, string accountRef)
        {
            // Read once, so every header in this pass is compared with the same local date at
            // midnight.
            var today = DateTime.Today;
            double amountOverdue = 0.0;

            var transactionHeaders = _transactionHeadersHelper?.GetCache(context, this._traderTransQuery);
            if (transactionHeaders != null)
            {
                foreach (var transactionHeader in transactionHeaders)
                {
                    // Only headers whose PAID_FLAG is a single NUL character take part.
                    if (transactionHeader.ACCOUNT_REF == accountRef && transactionHeader.PAID_FLAG == "\0")
                    {
                        if (transactionHeader.TYPE == "PI" || transactionHeader.TYPE == "PR")
                        {
                            // PI and PR add their outstanding gross (net plus tax, less
                            // AMOUNT_PAID) once DUE_DATE is on or before today. A due date
                            // carrying a time later than midnight today is not yet counted.
                            if (transactionHeader.DUE_DATE <= today)
                            {
                                amountOverdue += ((transactionHeader.NET_AMOUNT + transactionHeader.TAX_AMOUNT) - transactionHeader.AMOUNT_PAID);
                            }
                        }

                        // PA and PC subtract in the same way. A due PI of 100 net, 20 tax and 30
                        // paid, with a due PC of 10 net and 2 tax, gives 90 − 12 = 78. The total
                        // can be negative.
                        if (transactionHeader.TYPE == "PA" || transactionHeader.TYPE == "PC")
                        {
                            if (transactionHeader.DUE_DATE <= today)
                            {
                                amountOverdue -= ((transactionHeader.NET_AMOUNT + transactionHeader.TAX_AMOUNT) - transactionHeader.AMOUNT_PAID);
                            }
                        }
                    }
                }
            }

            return amountOverdue;
        }

        internal IList<SupplierAccount> MapODBCSuppliersToSDI(DataContext context)
        {
            IList<SupplierAccount> records = new List<SupplierAccount>();
            var odbcSupplierRecords = _suppliersHelper?.GetCache(context, "SELECT * FROM purchase_ledger");

            if (odbcSupplierRecords != null)
            {
                foreach (var odbcSupplierRecord in odbcSupplierRecords)
                {
                    // Any nonzero INACTIVE_FLAG makes the account inactive.
                    var inactive = Convert.ToInt32(odbcSupplierRecord.INACTIVE_FLAG);
                    double overdue = GetAmountOverdueForAccount(context, odbcSupplierRecord.ACCOUNT_REF);
                    double amountPaid = GetAmountPaidForAccount(context, odbcSupplierRecord.ACCOUNT_REF);

                    // ADDRESS_3, ADDRESS_4 and ADDRESS_5 map to city, region and postCode, and the
                    // address takes the account reference as its id.
                    var address = new Address_object()
                    {
                        id = odbcSupplierRecord.ACCOUNT_REF,
                        address1 = odbcSupplierRecord.ADDRESS_1,
                        address2 = odbcSupplierRecord.ADDRESS_2,
                        city = odbcSupplierRecord.ADDRESS_3,
                        region = odbcSupplierRecord.ADDRESS_4,
                        postCode = odbcSupplierRecord.ADDRESS_5,
                        country = odbcSupplierRecord.COUNTRY_CODE,
                        contactName = odbcSupplierRecord.CONTACT_NAME,
                        telephone1 = odbcSupplierRecord.TELEPHONE,
                        telephone2 = odbcSupplierRecord.TELEPHONE_2,
                        timestamp = odbcSupplierRecord.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };
                    // addresses = { address } is a collection initializer. It calls Add on the
                    // collection the addresses getter already returns, rather than assigning a new
                    // one. That collection must therefore exist once the SupplierAccount is
                    // constructed, or this line throws.
                    var supplierAccount = new SupplierAccount()
                    {
                        id = odbcSupplierRecord.ACCOUNT_REF,
                        reference = odbcSupplierRecord.ACCOUNT_REF,
                        name = odbcSupplierRecord.NAME,
                        balance = odbcSupplierRecord.BALANCE,
                        inactive = inactive == 0 ? false : true,
                        addresses = { address },
                        email = odbcSupplierRecord.E_MAIL,
                        analysis1 = odbcSupplierRecord.ANALYSIS_1,
                        analysis2 = odbcSupplierRecord.ANALYSIS_2,
                        analysis3 = odbcSupplierRecord.ANALYSIS_3,
                        department = odbcSupplierRecord.DEPT_NUMBER,
                        prioritySupplier = odbcSupplierRecord.PRIORITY,
                        status = odbcSupplierRecord.STATUS,
                        creditPosition = odbcSupplierRecord.CREDIT_POSITION,
                        creditLimit = odbcSupplierRecord.CREDIT_LIMIT,
                        settlementDue = odbcSupplierRecord.SETTLEMENT_DUE_DAYS,
                        overdue = overdue,
                        promisedPayment = odbcSupplierRecord.PROMISED_PAYMENT,
                        amountPaid = amountPaid,
                        turnoverYTD = odbcSupplierRecord.TURNOVER_YTD,
                        currency = odbcSupplierRecord.CURRENCY,
                        foreignBalance = odbcSupplierRecord.FOREIGN_BALANCE,
                        timestamp = odbcSupplierRecord.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    records.Add(SanitizeSupplierAccount(supplierAccount));
                }
            }
            return records;
        }

        private SupplierAccount SanitizeSupplierAccount(SupplierAccount supplierAccount)
        {
            // Relies on index 0 being the one address added above. postCode is not in this list
            // and is left as read, and any listed name without a matching property is skipped.
            Sanitizers.BasicStringSanitizer.SanitizeProperties(supplierAccount.addresses[0], new List<string> { 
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
            });

            // This pass touches only the account's own fields; the address was handled by the call
            // above.
            Sanitizers.BasicStringSanitizer.SanitizeProperties(supplierAccount, new List<string> { 
                "id", 
                "reference",
                "name",
                "email",
                "analysis1",
                "analysis2",
                "analysis3",
                "creditPosition",
                "timestamp"
            });
            return supplierAccount;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The array reaches the caller as IList<object> through array covariance.
            return MapODBCSuppliersToSDI(context).ToArray<SupplierAccount>();
        }
    }
}
