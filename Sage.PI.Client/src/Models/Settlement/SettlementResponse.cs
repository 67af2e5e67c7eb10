/*
 * Holds one settlement as returned, with amounts in the currency's smallest unit, dates, status,
 * origin and errors.
 */
using System;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Settlement
{
    /// <summary>
    /// A payout of collected payments to the company's bank account, net of fees.
    /// </summary>
    public class SettlementResponse : IErrorContainingResponse
    {
        public string settlementId { get; set; }
        /// <summary>
        /// Smallest-unit integers, e.g. 1050 and fees 25 mean 10.50 and 0.25 in a two-decimal
        /// currency.
        /// </summary>
        public int amountInSmallestCurrencyUnit { get; set; }
        public int feesInSmallestCurrencyUnit { get; set; }
        public string currency { get; set; }
        public string bankStatementReference { get; set; }
        public DateTime? settlementDate { get; set; }
        public DateTime? createdDate { get; set; }
        public SettlementStatus? settlementStatus { get; set; }
        public Origin.Origin? origin { get; set; }
        public PIError[] errors { get; set; }
    }
}
