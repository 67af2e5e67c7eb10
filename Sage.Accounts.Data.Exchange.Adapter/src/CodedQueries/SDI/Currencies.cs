/*
 * Builds the sdiCurrency query result by reading every row of the currency table through an ODBC
 * result cacher, mapping each row to a Currency object and passing it through a string sanitizer
 * before returning it. The FixedValueQuery base reads metadata through the OnGet overrides and
 * gets rows through OnGetRowObjects, which reruns the whole mapping on each call. A null cacher or
 * null result yields an empty list.
 */
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using Sage.Data.Exchange;
using Sage.ODBC.Net;
using System.Collections.Generic;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class Currencies : FixedValueQuery
    {
        /// <summary>
        /// Set by the constructor and may be null, in which case MapODBCCurrenciesToSDI treats the
        /// table as having no rows.
        /// </summary>
        private ODBCResultCacher<currency> _currencyHelper;

        public Currencies(ODBCResultCacher<currency> currencyHelper)
        {
            _currencyHelper = currencyHelper;
        }

        protected override string OnGetIdPropertyName() => "id";

        protected override string OnGetName() => "sdiCurrency";

        protected override string OnGetDomain() => Constants.VCFO_DOMAIN;

        protected override string OnGetScope() => Constants.CURRENCIES_SCOPE;

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        protected override System.Type OnGetRowType() => typeof(Currency);

        protected override bool GetHasCustomIdName() => true;

        internal IList<Currency> MapODBCCurrenciesToSDI(DataContext context)
        {
            IList<Currency> sdiCurrencies = new List<Currency>();

            IEnumerable<currency> odbcCurrencies = _currencyHelper?.GetCache(context, "SELECT * FROM currency");

            if (odbcCurrencies != null)
            {
                foreach (currency odbcCurrency in odbcCurrencies)
                {
                    // id is the currency NUMBER as text, so NUMBER 3 gives "3". An empty NAME
                    // becomes a single space, while a null NAME passes through unchanged.
                    // timestamp is the record modify time treated as UTC and written in the
                    // sortable "s" pattern, yyyy-MM-ddTHH:mm:ss.
                    Currency sdiCurrency = new Currency
                    {

                        id = odbcCurrency.NUMBER.ToString(),
                        number = odbcCurrency.NUMBER,
                        name = odbcCurrency.NAME == string.Empty ? " " : odbcCurrency.NAME,
                        code = odbcCurrency.CODE,
                        majorUnit = odbcCurrency.MAJOR_CURRENCY_UNIT,
                        minorUnit = odbcCurrency.MINOR_CURRENCY_UNIT,
                        rate = odbcCurrency.RATE,
                        symbol = odbcCurrency.SYMBOL,
                        timestamp = odbcCurrency.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    sdiCurrencies.Add(SanitizeCurrency(sdiCurrency));
                }
            }

            return sdiCurrencies;
        }

        private Currency SanitizeCurrency(Currency sdiCurrency)
        {
            // The sanitizer receives only these property names; number is not among them and is
            // left as mapped.
            List<string> propertiesToSanitize = new List<string>
            {
                "id",
                "name",
                "code",
                "majorUnit",
                "minorUnit",
                "rate",
                "symbol",
                "timestamp"
            };

            SDI.Sanitizers.BasicStringSanitizer.SanitizeProperties(sdiCurrency, propertiesToSanitize);

            return sdiCurrency;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            return MapODBCCurrenciesToSDI(context).ToArray<object>();
        }
    }
}
