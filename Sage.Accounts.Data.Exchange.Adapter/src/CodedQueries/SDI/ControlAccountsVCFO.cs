/*
 * Offers the same control account rows under the VCFO domain by overriding only OnGetDomain, which
 * the base also uses for its required tag.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.ODBC.Net;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class ControlAccountsVCFO : ControlAccounts
    {
        public ControlAccountsVCFO(ODBCResultCacher<control_data> controlAccountsHelper) 
            : base(controlAccountsHelper)
        {
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }
    }
}
