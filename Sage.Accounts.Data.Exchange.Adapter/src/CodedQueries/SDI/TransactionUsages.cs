/*
 * Exports every audit_usage row as a TransactionUsage keyed by its usage number, including deleted
 * ones, whose flag is copied to deletedFlag. MapODBCTransactionUsagesToSDI reads the rows through
 * the cacher, then maps and sanitizes each one. OnGetRowObjects returns them as this query's rows.
 * A null cacher or a null result gives no rows.
 */
using Sage.ODBC.Net;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using System;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using System.Collections.Generic;
using Sage.Data.Exchange;
using System.Linq;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class TransactionUsages : FixedValueQuery
    {
        /// <summary>
        /// Assigned only in the constructor. If it is null, each run returns an empty list.
        /// </summary>
        private ODBCResultCacher<audit_usage> _transactionUsagesHelper;

        public TransactionUsages(ODBCResultCacher<audit_usage> transactionUsagesHelper)
        {
            _transactionUsagesHelper = transactionUsagesHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiTransactionUsages";
        }

        protected override Type OnGetRowType()
        {
            return typeof(TransactionUsage);
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.USAGES_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        internal IList<TransactionUsage> MapODBCTransactionUsagesToSDI(DataContext context)
        {
            IList<TransactionUsage> records = new List<TransactionUsage>();
            // The same table TransactionSplits reads to build its usage map, fetched here with the
            // same query text.
            var odbcTransactionUsageRecords = _transactionUsagesHelper?.GetCache(context, "SELECT * FROM audit_usage");

            if (odbcTransactionUsageRecords != null)
            {
                foreach (var odbcTransactionUsageRecord in odbcTransactionUsageRecords)
                {
                    // id is USAGE_NUMBER as text. An empty REFERENCE becomes a single space, while
                    // a null one stays null. Both dates are converted to UTC and written as
                    // yyyy-MM-ddTHH:mm:ss.
                    TransactionUsage transactionUsage = new TransactionUsage()
                    {
                        id = odbcTransactionUsageRecord.USAGE_NUMBER.ToString(),
                        type = odbcTransactionUsageRecord.TYPE,
                        splitNumber = odbcTransactionUsageRecord.SPLIT_NUMBER,
                        splitCrossReference = odbcTransactionUsageRecord.SPLIT_CROSSREF,
                        reference = odbcTransactionUsageRecord.REFERENCE != string.Empty ? odbcTransactionUsageRecord.REFERENCE : " ",
                        details = odbcTransactionUsageRecord.DETAILS,
                        userName = odbcTransactionUsageRecord.USER_NAME,
                        date = odbcTransactionUsageRecord.DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s"),
                        amount = odbcTransactionUsageRecord.AMOUNT,
                        foreignAmount = odbcTransactionUsageRecord.FOREIGN_AMOUNT,
                        deletedFlag = odbcTransactionUsageRecord.DELETED_FLAG,
                        timestamp = odbcTransactionUsageRecord.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };
                    // Each record is sanitized before being added, so the list holds only
                    // sanitized records.
                    records.Add(SanitizeTransactionUsage(transactionUsage));

                }
            }
            return records;
        }

        private TransactionUsage SanitizeTransactionUsage(TransactionUsage transactionUsage)
        {
            // Only these seven fields are checked. Each listed string has every reserved character
            // replaced by '-', so a details text of "50% off" becomes "50- off".
            Sanitizers.BasicStringSanitizer.SanitizeProperties(transactionUsage, new List<string>{
                "id", 
                "type", 
                "reference", 
                "details", 
                "userName",
                "date",
                "timestamp"
            });
            return transactionUsage;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // The list is rebuilt on each call and returned as an array through covariance.
            return MapODBCTransactionUsagesToSDI(context).ToArray<TransactionUsage>();
        }
    }
}
