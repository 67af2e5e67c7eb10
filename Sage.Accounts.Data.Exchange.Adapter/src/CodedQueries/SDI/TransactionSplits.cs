/*
 * Exports every row of audit_split as a TransactionSplit, attaching the usage numbers recorded
 * against that split in audit_usage. OnGetRowObjects first clears the cached _usagesMap.
 * MapODBCTransactionSplitsToSDI then builds it once through CreateUsagesMap and looks each split
 * up in it by SPLIT_NUMBER. Every mapped record is sanitized before it is added. A null splits
 * cacher or a null result returns an empty list without reading usages at all.
 */
using Sage.ODBC.Net;
using Sage.Accounts.Data.Exchange.Adapter.CodedQueries.Helpers;
using Sage.Accounts.Data.Exchange.Adapter.Extensions;
using System;
using Sage.Accounts.Data.Exchange.Adapter.SDISchemas.Generated;
using System.Collections.Generic;
using Sage.Data.Exchange;
using System.Linq;
using System.Collections.ObjectModel;

namespace Sage.Accounts.Data.Exchange.Adapter.CodedQueries.SDI
{
    internal class TransactionSplits : FixedValueQuery
    {
        private ODBCResultCacher<audit_split> _transactionSplitsHelper;
        /// <summary>
        /// Only read while building _usagesMap.
        /// </summary>
        private ODBCResultCacher<audit_usage> _transactionUsagesHelper;

        /// <summary>
        /// Keyed by SPLIT_NUMBER, holding usage numbers in the order the usage rows arrived. Null
        /// means the map has not yet been built for the current run.
        /// </summary>
        private IDictionary<int, IList<int>> _usagesMap;

        public TransactionSplits(ODBCResultCacher<audit_split> transactionSplitsHelper, ODBCResultCacher<audit_usage> transactionUsagesHelper)
        {
            _transactionSplitsHelper = transactionSplitsHelper;
            _transactionUsagesHelper = transactionUsagesHelper;
        }

        protected override string OnGetIdPropertyName()
        {
            return "id";
        }

        protected override string OnGetName()
        {
            return "sdiTransactionSplits";
        }

        protected override Type OnGetRowType()
        {
            return typeof(TransactionSplit);
        }

        protected override string OnGetDomain()
        {
            return Constants.VCFO_DOMAIN;
        }

        protected override string OnGetScope()
        {
            return Constants.SPLITS_SCOPE;
        }

        protected override IEnumerable<string> OnGetRequiredTags()
        {
            yield return OnGetDomain();
        }

        /// <summary>
        /// Builds the map from split number to usage numbers once per run, from that run's context.
        /// If the helper is null, the map stays empty.
        /// </summary>
        private IDictionary<int, IList<int>> CreateUsagesMap(DataContext context)
        {
            // Once built, even an empty map is kept, so later calls in the same run return it
            // without querying again.
            if (_usagesMap == null)
            {
                _usagesMap = new Dictionary<int, IList<int>>();

                var odbcRows = _transactionUsagesHelper?.GetCache(context, "SELECT * FROM audit_usage");
                if (odbcRows != null)
                {
                    foreach (var odbcRow in odbcRows)
                    {
                        // Grouping example: usage rows (split 7, usage 1), (7, 3) and (9, 2) give
                        // {7: [1, 3], 9: [2]}. A repeated pair is added twice.
                        if (!_usagesMap.ContainsKey(odbcRow.SPLIT_NUMBER))
                        {
                            _usagesMap[odbcRow.SPLIT_NUMBER] = new List<int>();
                        }
                        _usagesMap[odbcRow.SPLIT_NUMBER].Add(odbcRow.USAGE_NUMBER);
                    }
                }
            }

            return _usagesMap;
        }

        internal IList<TransactionSplit> MapODBCTransactionSplitsToSDI(DataContext context)
        {
            IList<TransactionSplit> records = new List<TransactionSplit>();

            // Fetched with the context passed in. Its null check also guards the usage lookup
            // below.
            var odbcTransactionSplitRecords = _transactionSplitsHelper?.GetCache(context, "SELECT * FROM audit_split");
            if (odbcTransactionSplitRecords != null)
            {
                // Built only after splits exist, so a run with no splits never touches
                // audit_usage.
                IDictionary<int, IList<int>> usagesMap = this.CreateUsagesMap(context);
                foreach (var odbcTransactionSplitRecord in odbcTransactionSplitRecords)
                {
                    // Splits with no usage rows keep this empty collection.
                    var usagesForTransactionSplit = new ObservableCollection<int>();

                    // ContainsKey guards the indexer, which would throw KeyNotFoundException for a
                    // split without usages.
                    if (usagesMap.ContainsKey(odbcTransactionSplitRecord.SPLIT_NUMBER))
                    {
                        // The ObservableCollection constructor copies the numbers, so later
                        // changes to a record's usages do not alter the shared map.
                        usagesForTransactionSplit = new ObservableCollection<int>(usagesMap[odbcTransactionSplitRecord.SPLIT_NUMBER]);
                    }

                    // id is the transaction number as text, with splitNumber carried separately.
                    // DEPT_NUMBER is likewise turned into a string. The four dates are converted
                    // to UTC and written as yyyy-MM-ddTHH:mm:ss.
                    TransactionSplit transactionSplit = new TransactionSplit()
                    {
                        id = odbcTransactionSplitRecord.TRAN_NUMBER.ToString(),
                        type = odbcTransactionSplitRecord.TYPE,
                        date = odbcTransactionSplitRecord.DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s"),
                        accountReference = odbcTransactionSplitRecord.ACCOUNT_REF,
                        nominalCode = odbcTransactionSplitRecord.NOMINAL_CODE,
                        bankCode = odbcTransactionSplitRecord.BANK_CODE,
                        invoiceReference = odbcTransactionSplitRecord.INV_REF,
                        userName = odbcTransactionSplitRecord.USER_NAME,
                        details = odbcTransactionSplitRecord.DETAILS,
                        extraReference = odbcTransactionSplitRecord.EXTRA_REF,
                        disputed = odbcTransactionSplitRecord.DISPUTED,
                        bankReconciled = odbcTransactionSplitRecord.BANK_FLAG,
                        vatReconciled = odbcTransactionSplitRecord.VAT_FLAG,
                        paidFlag = odbcTransactionSplitRecord.PAID_FLAG,
                        departmentId = odbcTransactionSplitRecord.DEPT_NUMBER.ToString(),
                        taxCode = odbcTransactionSplitRecord.TAX_CODE,
                        netAmount = odbcTransactionSplitRecord.NET_AMOUNT,
                        grossAmount = odbcTransactionSplitRecord.GROSS_AMOUNT,
                        taxAmount = odbcTransactionSplitRecord.TAX_AMOUNT,
                        amountPaid = odbcTransactionSplitRecord.AMOUNT_PAID,
                        outstanding = odbcTransactionSplitRecord.OUTSTANDING,
                        foreignOutstanding = odbcTransactionSplitRecord.FOREIGN_OUTSTANDING,
                        foreignNet = odbcTransactionSplitRecord.FOREIGN_NET_AMOUNT,
                        foreignTax = odbcTransactionSplitRecord.FOREIGN_TAX_AMOUNT,
                        foreignGrossAmount = odbcTransactionSplitRecord.FOREIGN_GROSS_AMOUNT,
                        foreignAmountPaid = odbcTransactionSplitRecord.FOREIGN_AMOUNT_PAID,
                        splitNumber = odbcTransactionSplitRecord.SPLIT_NUMBER,
                        dateEntered = odbcTransactionSplitRecord.DATE_ENTERED.ToUTCFromUnspecifiedDateTimeKind().ToString("s"),
                        vatReconciledDate = odbcTransactionSplitRecord.VAT_RECONCILED_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s"),
                        projectId = odbcTransactionSplitRecord.PROJECT_ID,
                        costCodeId = odbcTransactionSplitRecord.COST_CODE_ID,
                        usages = usagesForTransactionSplit,
                        timestamp = odbcTransactionSplitRecord.RECORD_MODIFY_DATE.ToUTCFromUnspecifiedDateTimeKind().ToString("s")
                    };

                    records.Add(SanitizeTransactionSplit(transactionSplit));

                }
            }
            return records;
        }

        private TransactionSplit SanitizeTransactionSplit(TransactionSplit transactionSplit)
        {
            // Entries whose value is not a string at run time, such as usages, are left alone by
            // the sanitizer, so only the text fields change.
            Sanitizers.BasicStringSanitizer.SanitizeProperties(transactionSplit, new List<string> { 
                "id", 
                "type", 
                "date", 
                "accountReference", 
                "nominalCode", 
                "bankCode",
                "invoiceReference",
                "userName",
                "details",
                "extraReference",
                "bankReconciled",
                "vatReconciled",
                "paidFlag",
                "departmentId",
                "taxCode",
                "dateEntered",
                "vatReconciledDate",
                "usages",
                "timestamp"
            });
            return transactionSplit;
        }

        protected override IList<object> OnGetRowObjects(DataContext context)
        {
            // Clearing the map makes this run rebuild it from the new context. Calling
            // MapODBCTransactionSplitsToSDI directly, without this step, reuses the map from an
            // earlier run.
            _usagesMap = null;
            // The array is returned as IList<object> through array covariance.
            return MapODBCTransactionSplitsToSDI(context).ToArray<TransactionSplit>();
        }
    }
}
