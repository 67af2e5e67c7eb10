/*
 * Builds at most one company-settings row and hands it to the base query as its row set. The base
 * class reads the name, domain, scope, tag and row-type overrides, and OnGetRowObjects runs the
 * mapping. The mapping reads the first company record through one injected cache. It adds two
 * flags from whether any bank row or cis_settings row has its feature switched on. It then strips
 * characters from the row's text fields before returning it. A null cache or an empty company
 * table yields an empty list rather than an error.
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
    internal class CompanySettings : FixedValueQuery
    {
        /// <summary>
        /// Injected caches, one per source table; any of them may be null, and every use goes
        /// through ?. so a missing cache reads as "no data".
        /// </summary>
        ODBCResultCacher<company> _companyHelper;
        ODBCResultCacher<bank> _banksHelper;
        ODBCResultCacher<cis_settings> _cisHelper;

        public CompanySettings(ODBCResultCacher<company> companyHelper, ODBCResultCacher<bank> banksHelper, ODBCResultCacher<cis_settings> cisHelper)
        {
            _companyHelper = companyHelper;
            _banksHelper = banksHelper;
            _cisHelper = cisHelper;
        }

        /// <summary>
        /// Paired with GetHasCustomIdName returning true, because the row's key field is companyId
        /// rather than the usual id.
        /// </summary>
        protected override string OnGetIdPropertyName()
        {
            return "companyId";
        }

        protected override string OnGetName()
        {
            return "sdiCompanySettings";
        }

        protected override string OnGetDomain()
        {
            return Constants.DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.COMPANY_SETTINGS_SCOPE;
        }

        /// <summary>
        /// The only required tag is the domain, so it follows the DomainOverride setting together
        /// with OnGetDomain.
        /// </summary>
        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return this.OnGetDomain();
        }

        protected override Type OnGetRowType()
        {
            return typeof(CompanySetting);
        }

        protected override bool GetHasCustomIdName()
        {
            return true;
        }

        /// <summary>
        /// Returns a list of zero or one item: one item only when the company query yields a
        /// record.
        /// </summary>
        internal IList<CompanySetting> MapODBCCompanyToCompanySettings(DataContext context)
        {
            IList<CompanySetting> companySettings = new List<CompanySetting>();

            // Only the first company row is used; any further rows are ignored.
            var companyRecord = _companyHelper?.GetCache(context, "SELECT * FROM company")?.FirstOrDefault();

            if (companyRecord != null)
            {
                // A null cache or null result makes the left side null, and null > 0 is false in
                // C#, so a missing helper gives false. For example, two bank rows with
                // BANK_FEEDS_STATE=1 give Count 2, which gives true.
                bool bankFeedsState = _banksHelper?.GetCache(context, "SELECT BANK_FEEDS_STATE FROM bank WHERE BANK_FEEDS_STATE=1")?.Count() > 0;
                bool cisState = _cisHelper?.GetCache(context, "SELECT IS_ENABLED FROM cis_settings WHERE IS_ENABLED=1")?.Count() > 0;

                // Dates equal to DateTime.MinValue become null instead of a formatted string.
                // Integer flags are true only when exactly 1. INVOICE_PAYMENTS_STATE is true for
                // any value other than "Disabled", null included. The timestamp is the current UTC
                // time in the sortable "s" form, with no offset suffix.
                CompanySetting companySettingRecord = new CompanySetting
                {                   
                    companyId = companyRecord.COMPANYID,
                    name = companyRecord.NAME,
                    address1 = companyRecord.ADDRESS_1,
                    address2 = companyRecord.ADDRESS_2,
                    city = companyRecord.ADDRESS_3,
                    state = companyRecord.ADDRESS_4,
                    postCode = companyRecord.ADDRESS_5,
                    country = companyRecord.COUNTRY_CODE,
                    telephone = companyRecord.TELEPHONE,
                    vatRegistrationNumber = companyRecord.VAT_REG_NUMBER,

                    lastBackupDate = companyRecord.LAST_BACKUP_DATE != DateTime.MinValue ? companyRecord.LAST_BACKUP_DATE.ToShortDateStringOverride() : null,
                    lastRestoreDate = companyRecord.LAST_RESTORE_DATE != DateTime.MinValue ? companyRecord.LAST_RESTORE_DATE.ToShortDateStringOverride() : null,
                    lastCheckDataDate = companyRecord.LAST_CHECK_DATA_DATE != DateTime.MinValue ? companyRecord.LAST_CHECK_DATA_DATE.ToShortDateStringOverride() : null,
                    lastCheckDataErrors = companyRecord.LAST_CHECK_DATA_ERRORS,
                    lastCheckDataWarnings = companyRecord.LAST_CHECK_DATA_WARNINGS,
                    lastCheckDataComments = companyRecord.LAST_CHECK_DATA_COMMENTS,

                    variant = companyRecord.PROGRAM_TYPE,

                    gocardlessState = companyRecord.DIRECT_DEBITS_ENABLED == 1 ? true : false,
                    invoicePaymentsState = companyRecord.INVOICE_PAYMENTS_STATE == "Disabled" ? false : true,
                    norsaTomentsState = companyRecord.SIPS_STATE == 1 ? true : false,
                    norsaToState = companyRecord.PROTX_ENABLED == 1 ? true : false,
                    bankFeedsState = bankFeedsState,
                    cisState = cisState,
                    charityState = companyRecord.CHARITY_STATE == 1 ? true : false,
                    eBankingState = companyRecord.EBANKING_STATE == 1 ? true : false,

                    mtdForVATState = companyRecord.MTD_STATE == 1 ? true : false,
                    office365State = companyRecord.OFFICE365_STATE == 1 ? true : false,

                    timestamp = DateTime.Now.ToUniversalTime().ToString("s")
                };

                // The sanitizer edits the object in place, and the same instance is added.
                companySettings.Add(SanitizeCompanySettings(companySettingRecord));
            }

            return companySettings;            
        }

        /// <summary>
        /// This method will sanitize a DTO to remove any characters we are unable to handle when processing them.
        /// </summary>
        /// <param name="companySetting"></param>
        /// <returns>Sanitized DTO</returns>
        private CompanySetting SanitizeCompanySettings(CompanySetting companySetting)
        {
            // Only these ten text fields are cleaned; the date strings and the timestamp are left
            // as built. The fields are named by string, so the list must track any renamed
            // CompanySetting property.
            BasicStringSanitizer.SanitizeProperties<CompanySetting>(companySetting, new List<string> { "name", "address1", "address2", "city", "state", "postCode", "country", "telephone", "vatRegistrationNumber", "variant" });
            return companySetting;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // A CompanySetting[] passes as IList<object> through array covariance; storing a
            // non-CompanySetting element into it would throw ArrayTypeMismatchException.
            return MapODBCCompanyToCompanySettings(context).ToArray();
        }
    }
}
