/*
 * Maps every control_data record to a control account row carrying its name, control type name,
 * nominal code and converted modify date. MapODBCControlAccountsToSDI reads all records through
 * one cacher and builds and sanitizes one row per record. OnGetRowObjects then hands the list to
 * the FixedValueQuery base as an object array.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System;
using System.Collections.Generic;
using System.Linq;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class ControlAccounts : FixedValueQuery
    {
        /// <summary>
        /// May be null, in which case the query returns no rows.
        /// </summary>
        private ODBCResultCacher<control_data> _controlAccountsHelper;

        public ControlAccounts(ODBCResultCacher<control_data> controlAccountsHelper)
        {
            _controlAccountsHelper = controlAccountsHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiControlAccount";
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

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            /* This makes the query not render in v28.0, for instance with the modules=50 option. */
            yield return OnGetDomain();
        }

        internal IList<ControlAccount> MapODBCControlAccountsToSDI(DataContext context)
        {
            IList<ControlAccount> controlAccounts = new List<ControlAccount>();
            var controlAccountsList = _controlAccountsHelper?.GetCache(context, @"SELECT * FROM control_data");
            if (controlAccountsList != null)
            {
                // Records map one to one, so duplicate CONTROL_ID values produce rows with
                // duplicate ids.
                foreach(control_data controlAccount in controlAccountsList)
                {
                    // The stored TYPE is cast to ControlType and rendered by name; a value without
                    // a matching member renders as its number. Each row keeps its own record's
                    // modify date rather than a shared one.
                    ControlAccount controlAccountsRow = new ControlAccount
                    {
                        accountName = controlAccount.NAME,
                        controlType = ((ControlType)controlAccount.TYPE).ToString(),
                        id = controlAccount.CONTROL_ID.ToString(),
                        nominalCode = controlAccount.ACCOUNT_REF,
                        timestamp = controlAccount.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    controlAccounts.Add(SanitizeControlAccount(controlAccountsRow));
                }
            }
            return controlAccounts;
        }

        /// <summary>
        /// Passes the three text properties to BasicStringSanitizer and returns the same instance.
        /// </summary>
        private ControlAccount SanitizeControlAccount(ControlAccount controlAccount)
        {
            /* Exclude the numeric fields in the ControlAccount object from sanitization */
            BasicStringSanitizer.SanitizeProperties(controlAccount, new List<string>()
            {
                "accountName",
                "controlType",
                "nominalCode"
            });

            return controlAccount;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCControlAccountsToSDI(context).ToArray();
        }
    }
}
