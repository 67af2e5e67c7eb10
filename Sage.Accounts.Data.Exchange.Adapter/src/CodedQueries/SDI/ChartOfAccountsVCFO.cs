/*
 * Exposes the same chart of accounts rows under the VCFO domain by overriding only OnGetDomain.
 * Because the base reads its required tag from OnGetDomain, the tag follows the domain too.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.ODBC.Net;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class ChartOfAccountsVCFO : ChartOfAccounts
    {
        public ChartOfAccountsVCFO(ODBCResultCacher<company> companyHelper, 
            ODBCResultCacher<cat_title> catTitleHelper,
            ODBCResultCacher<category> catHelper, 
            ODBCResultCacher<chart_list> chartListHelper)
            : base(companyHelper, catTitleHelper, catHelper, chartListHelper)
        {
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }
    }
}
