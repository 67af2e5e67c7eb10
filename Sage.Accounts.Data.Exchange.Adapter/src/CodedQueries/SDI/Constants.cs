/*
 * Supplies the domain and scope strings used by the SDI queries. Each property reads its own
 * appSettings key on every access and stores nothing in the class. A null or empty setting falls
 * back to a fixed default, while a whitespace-only value is not treated as empty and is returned
 * unchanged. Key names must match the config entries exactly, and several differ in form from
 * their property names.
 */
using System.Configuration;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    /// <summary>
    /// Static and read-only from callers' view; nothing here can be changed except through the
    /// application config.
    /// </summary>
    internal static class Constants
    {
        /// <summary>
        /// Used for Standard Data Interface.
        /// </summary>
        public static string DOMAIN
        {
            get
            {
                // DOMAIN is used by both CompanySettings and ControlAccounts as their domain and
                // as their sole required tag, so overriding it moves both at once.
                string domain = ConfigurationManager.AppSettings["DomainOverride"];
                return string.IsNullOrEmpty(domain) ? "comp-nominalv1" : domain;
            }
        }

        /// <summary>
        /// Uses its own VCFODomainOverride key, separate from DOMAIN's DomainOverride, so setting
        /// one does not affect the other.
        /// </summary>
        public static string VCFO_DOMAIN
        {
            get
            {
                string domain = ConfigurationManager.AppSettings["VCFODomainOverride"];
                return string.IsNullOrEmpty(domain) ? "virtualcfo" : domain;
            }
        }

        /// <summary>
        /// The key is TrialBalancesScopeOverride, not the property name; each scope below follows
        /// the same lookup-then-default pattern.
        /// </summary>
        public static string TRIAL_BALANCES_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["TrialBalancesScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "nominalaccounts" : scope;
            }
        }

        public static string BUDGET_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["BudgetScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "budgets" : scope;
            }
        }

        /// <summary>
        /// Read by CompanySettings.OnGetScope on each call.
        /// </summary>
        public static string COMPANY_SETTINGS_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["CompanySettingsScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "companysettings" : scope;
            }
        }

        /// <summary>
        /// Read by ControlAccounts.OnGetScope on each call.
        /// </summary>
        public static string CONTROL_ACCOUNTS_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["ControlAccountsScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "controlaccounts" : scope;
            }
        }
        
        /// <summary>
        /// The key uses the singular "ChartOfAccount" while the default uses the plural
        /// "chartofaccounts"; both must be spelled exactly as written.
        /// </summary>
        public static string COA_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["ChartOfAccountScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "chartofaccounts" : scope;
            }
        }

        public static string CUSTOMERS_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["CustomersScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "customers" : scope;
            }
        }

        public static string DEPARTMENT_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["DepartmentScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "departments" : scope;
            }
        }

        public static string FINANCIAL_SETTINGS_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["FinancialSettingsScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "financialsettings" : scope;
            }
        }

        public static string PRODUCT_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["ProductScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "products" : scope;
            }
        }

        /// <summary>
        /// The default is mixed case ("productCategories"), unlike the all-lowercase defaults
        /// around it, and the key is plural while the property is singular.
        /// </summary>
        public static string PRODUCT_CATEGORY_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["ProductCategoriesScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "productCategories" : scope;
            }
        }

        public static string PROJECT_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["ProjectScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "projects" : scope;
            }
        }

        public static string SUPPLIERS_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["SuppliersScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "suppliers" : scope;
            }
        }

        /// <summary>
        /// SPLITS and USAGES map to defaults prefixed with "transaction", so the property names do
        /// not match their default values.
        /// </summary>
        public static string SPLITS_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["SplitsScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "transactionsplits" : scope;
            }
        }

        public static string USAGES_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["UsagesScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "transactionusages" : scope;
            }
        }

        /// <summary>
        /// An override such as " " (a single space) passes IsNullOrEmpty and is returned as the
        /// scope.
        /// </summary>
        public static string CURRENCIES_SCOPE
        {
            get
            {
                string scope = ConfigurationManager.AppSettings["CurrenciesScopeOverride"];
                return string.IsNullOrEmpty(scope) ? "currencies" : scope;
            }
        }        
    }
}
