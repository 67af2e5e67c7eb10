/*
 * Amounts returned for a payment, in the currency's smallest unit, including the refunded amount.
 */
namespace Sage.PI.Client.Models.Payment
{
    public class PaymentAmountResponse
    {
        public int requestedAmountInSmallestCurrencyUnit { get; set; }
        public string currency { get; set; }
        public int refundAmountInSmallestCurrencyUnit { get; set; }
    }
}
