/*
 * Turns the single control_data record into a fixed set of eighteen control-account rows for the
 * base query. OnGetRowObjects calls the mapping, which reads the first record through the injected
 * cache. It builds one row per nominal-code column, each with a constant display name and a shared
 * timestamp taken from the record's modify date. It then runs each row through the string
 * sanitizer. An empty table or a null cache gives an empty result.
 */
using Newtonsoft.Json;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class ControlAccounts : FixedValueQuery
    {
        /// <summary>
        /// May be null; every access uses ?. so a missing cache produces no rows rather than an
        /// exception.
        /// </summary>
        ODBCResultCacher<control_data> _controlAccountsHelper;

        public ControlAccounts(ODBCResultCacher<control_data> controlAccountsHelper)
        {
            _controlAccountsHelper = controlAccountsHelper;
        }

        /// <summary>
        /// The id value is the nominal code itself, set in MapToSDIControlAccount.
        /// </summary>
        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiControlAccounts";
        }

        protected override Type OnGetRowType()
        {
            return typeof(ControlAccount);
        }

        protected override string OnGetDomain()
        {
            return Constants.DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.CONTROL_ACCOUNTS_SCOPE;
        }

        /// <summary>
        /// The domain is the only required tag, so it tracks the DomainOverride setting.
        /// </summary>
        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return this.OnGetDomain();
        }

        /// <summary>
        /// id and nominalCode receive the same value, so two control columns holding the same code
        /// yield two rows with identical ids.
        /// </summary>
        private ControlAccount MapToSDIControlAccount(string nominalCode,string controlAccountName, string timeStamp)
        {
            return new ControlAccount { id = nominalCode, name = controlAccountName, nominalCode =  nominalCode, timestamp = timeStamp};
        }

        /// <summary>
        /// Returns either zero or exactly eighteen rows, since all the Add calls sit in one block.
        /// </summary>
        internal IList<ControlAccount> MapODBCControlAccountsToSDI(DataContext context)
        {
            IList<ControlAccount> controlAccounts = new List<ControlAccount>();

            // Only the first control_data row is read; any others are ignored.
            var controlAccount = _controlAccountsHelper?.GetCache(context, "SELECT * FROM control_data")?.FirstOrDefault();

           if (controlAccount != null)
           {
                // Computed once so that all eighteen rows carry the same timestamp; the extension
                // treats the stored value as unspecified-kind before converting it to UTC, and "s"
                // formats it without an offset.
                string timeStamp = controlAccount.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s");
                // The order of these calls fixes the order of the output list, and the names are
                // constant labels rather than values read from the database.
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_ACCRUALS, "Accruals", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_BAD_DEBTS, "Bad Debts", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_CREDITORS, "Creditors Control", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_CREDIT_CHARGES, "Credit Charges", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_DEBTORS, "Debtors Control", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_DEFAULT_BANK, "Default Bank", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_DEFAULT_SALES, "Default Sales", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_DISCOUNT_PURCHASE, "Purchase Discount", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_DISCOUNT_SALES, "Sales Discount", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_MISPOSTINGS, "Mispostings", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_PREPAYMENTS, "Prepayments", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_RETAINED_EARNINGS, "Retained Earnings", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_SUSPENSE, "Suspense", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_TAX_PURCHASE, "VAT on Purchases", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_TAX_SALES, "VAT on Sales", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_DEFREVALUATION, "Exchange Rate Variance", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_VATLIABILITY, "VAT Liability", timeStamp));
                controlAccounts.Add(MapToSDIControlAccount(controlAccount.NOM_MANUALADJS, "Manual Adjustments", timeStamp));
           }

            //Sanitize the control accounts DTO to remove any characters we are unable to handle when processing them.
            return controlAccounts.Select((ControlAccount ca) => SanitizeControlAccount(ca)).ToList();
        }

        /// <summary>
        /// This method will sanitize a DTO to remove any characters we are unable to handle when processing them.
        /// </summary>
        /// <param name="controlAccount"></param>
        /// <returns>Sanitized DTO</returns>
        private ControlAccount SanitizeControlAccount(ControlAccount controlAccount)
        {
            // Only name and nominalCode are cleaned; id is not in the list, so it keeps the
            // unsanitized code even when nominalCode changes.
            BasicStringSanitizer.SanitizeProperties<ControlAccount>(controlAccount, new List<string> { "name", "nominalCode" });
            return controlAccount;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The ControlAccount[] is returned as IList<object> through array covariance.
            return MapODBCControlAccountsToSDI(context).ToArray();
        }
    }
}
