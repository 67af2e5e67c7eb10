/*
 * Publishes the same single company settings row under the VCFO domain by overriding only
 * OnGetDomain. The base's required tag follows it, because that tag is read from OnGetDomain.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.ODBC.Net;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class CompanySettingsVCFO : CompanySettings
    {
        public CompanySettingsVCFO(ODBCResultCacher<company> companyHelper, 
            ODBCResultCacher<bank> banksHelper, 
            ODBCResultCacher<cis_settings> cisHelper) 
            : base(companyHelper, banksHelper, cisHelper)
        {
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }
    }
}
