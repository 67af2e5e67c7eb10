/*
 * Holds a payment as returned: the fields a PaymentRequest sends, the amount as
 * PaymentAmountResponse, plus created and updated dates, status, bank statement reference, retry
 * count, settlement id, origin and errors.
 */
using System;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Payment
{
    public class PaymentResponse : IErrorContainingResponse
    {
        public string mandateId { get; set; }
        public DateTime? chargeDate { get; set; }
        public string description { get; set; }
        public bool automaticRetries { get; set; }
        public string invoiceReference { get; set; }
        public string paymentId { get; set; }
        public PaymentAmountResponse paymentAmountResponse { get; set; }
        public DateTime? createdDate { get; set; }
        public DateTime? updatedDate { get; set; }
        public PaymentStatus? paymentStatus { get; set; }
        public string bankStatementReference { get; set; }
        /// <summary>
        /// Not nullable, so an unset count reads as 0, the same as a payment with no retries.
        /// </summary>
        public int retriesCount { get; set; }
        public string settlementId { get; set; }
        public PIError[] errors { get; set; }
        public Origin.Origin? origin { get; set; }
    }
}
