/*
 * Builds a single company settings row from the first company record, adding registration details
 * from cis_settings and account details from the default bank record. MapODBCCompanyToSDI splits
 * the stored CIS number into a VAT part and a UTR part, maps stored codes to enum names, and
 * leaves bank fields unset when no bank record matches. The row always carries the same fixed id.
 * OnGetRowObjects returns it as a one-element array, or an empty one when there is no company
 * record.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Sanitizers;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

using Constants = Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI.Constants;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class CompanySettings : FixedValueQuery
    {
        private ODBCResultCacher<company> _companyHelper;
        private ODBCResultCacher<bank> _banksHelper;
        private ODBCResultCacher<cis_settings> _cisHelper;

        public CompanySettings(ODBCResultCacher<company> companyHelper,
            ODBCResultCacher<bank> banksHelper,
            ODBCResultCacher<cis_settings> cisHelper)
        {
            _companyHelper = companyHelper;
            _banksHelper = banksHelper;
            _cisHelper = cisHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiCompanySetting";
        }

        protected override System.Type OnGetRowType()
        {
            return typeof(CompanySetting);
        }

        protected override string OnGetDomain()
        {
            return Constants.DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.COMPANY_SETTINGS_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            /* This makes the query not render in v28.0, for instance with the modules=50 option. */
            yield return OnGetDomain();
        }

        /// <summary>
        /// Returns an empty list when the company cacher is null or has no record. The CIS and bank
        /// cachers may be null, which only leaves their fields empty.
        /// </summary>
        internal IList<CompanySetting> MapODBCCompanyToSDI(DataContext context)
        {
            IList<CompanySetting> companySettings = new List<CompanySetting>();
            var odbcData = _companyHelper?.GetCache(context, @"SELECT * FROM company")?.FirstOrDefault();
            if (odbcData != null)
            {
                /* This ID is hard-coded in the 50 adapter for the sql query "CompanySettings" and consequently is not exposed in the ODBC company table */
                const string defaultCompanyId = "50109ede-9dfc-437b-b675-7d3aa4f8130d";

                string vatNumber = odbcData.VAT_NUMBER;
                // A CIS number shorter than 11 characters is treated as holding no VAT part, so
                // vatNumber becomes empty.
                if (odbcData.CIS_NUMBER.ToString().Length < 11)
                {
                    vatNumber = string.Empty;
                }

                string cisUtr = odbcData.CIS_NUMBER.ToString();
                // The UTR is what remains after dropping as many leading characters as the VAT
                // number has. For example, a 14-character CIS number with a 9-character VAT number
                // leaves its last 5 characters. The prefix is removed by length only, without
                // comparing it to the VAT number.
                if (vatNumber.Length > 0)
                {
                    cisUtr = odbcData.CIS_NUMBER.ToString().Substring(vatNumber.Length, odbcData.CIS_NUMBER.ToString().Length - vatNumber.Length);
                }
                cis_settings cisSettings = _cisHelper?.GetCache(context, @"SELECT * FROM cis_settings")?.FirstOrDefault();
                // With no cis_settings record, cisDateRegistered is null and cisScheme is the name
                // of None. A stored code with no matching enum member renders as its number. vat
                // is null when VAT registration is inactive.
                CompanySetting companySetting = new CompanySetting
                {
                    id = defaultCompanyId,
                    cisDateRegistered = cisSettings?.DATE_REGISTERED.ToString("s"),
                    cisScheme = ((BankRecCISSchemeType)(cisSettings?.REGISTRATION ?? (short)BankRecCISSchemeType.None)).ToString(),
                    cisUtr = cisUtr,
                    companyName = odbcData.NAME,
                    companyNumber = odbcData.COMPANY_NUMBER,
                    timestamp = odbcData.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s"),
                    vat = odbcData.VAT_REGISTRATION_ACTIVE == 0 ? (decimal?)null : odbcData.VAT_RATE,
                    vatNumber = vatNumber,
                    vatSchemeType = ((VATSchemeType)odbcData.VAT_REGISTRATION_TYPE).ToString()
                };
                /* Set default bank account details */
                bank defaultBank = _banksHelper?.GetCache(context, @"SELECT TOP 1 * FROM bank WHERE TYPE = 2 AND DEF_BAL = 'Y'")?.FirstOrDefault();
                // The query keeps at most one bank record; if none matches, the three bank fields
                // stay unset.
                if (defaultBank != null)
                {
                    companySetting.bankAccountNumber = defaultBank.ACCOUNT_NUMBER.ToString();
                    companySetting.bankName = defaultBank.NAME;
                    companySetting.bankSortCode = defaultBank.SORT_CODE.ToString();
                }
                companySettings.Add(SanitizeCompanySetting(companySetting));
            }
            return companySettings;
        }

        /// <summary>
        /// Passes the listed properties to BasicStringSanitizer and returns the same instance.
        /// </summary>
        private CompanySetting SanitizeCompanySetting(CompanySetting companySetting)
        {
            var blackList = new List<string> {
                "cisDateRegistered",
                "cisScheme",
                "cisUtr",
                "vat",
                "vatSchemeType"
            };

            /* Exclude the numeric fields in the CompanySetting object from sanitization */
            BasicStringSanitizer.SanitizeProperties(companySetting, blackList);

            return companySetting;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCCompanyToSDI(context).ToArray();
        }
    }
}
