using System;

namespace Sage.PI.Client.Models.Payment
{
    /// <summary>
    /// A payment collected against a mandate. The payment id is the caller's own; posting the same
    /// id twice is refused.
    /// </summary>
    public class PaymentRequest
    {
        public string mandateId { get; set; }
        public PaymentAmountRequest paymentAmountRequest { get; set; }
        public DateTime? chargeDate { get; set; }
        public string description { get; set; }
        public bool automaticRetries { get; set; }
        public string invoiceReference { get; set; }
        public string paymentId { get; set; }

        public PaymentRequest(string mandateId, PaymentAmountRequest paymentAmountRequest, DateTime? chargeDate, string description, bool automaticRetries, string invoiceReference, string paymentId)
        {
            this.mandateId = mandateId;
            this.paymentAmountRequest = paymentAmountRequest;
            this.chargeDate = chargeDate;
            this.description = description;
            this.automaticRetries = automaticRetries;
            this.invoiceReference = invoiceReference;
            this.paymentId = paymentId;
        }
    }
}
