/*
 * Gives the same nominal account rows as NominalAccounts, with the same mapping, inversion and
 * sanitizing, but reports them under the virtual CFO domain instead of the base domain.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.ODBC.Net;
using Sage.Data.Exchange;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
        internal class NominalAccountsVCFO : NominalAccounts
    {
        public NominalAccountsVCFO(
            ODBCResultCacher<nominal_ledger> nominalsHelper, 
            ODBCResultCacher<company> companyHelper)
            : base(nominalsHelper, companyHelper)
        {
        }

        /// <summary>
        /// Overriding only the domain also changes the required tags, because the base
        /// OnGetRequiredTags yields OnGetDomain().
        /// </summary>
        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }
    } 
}
