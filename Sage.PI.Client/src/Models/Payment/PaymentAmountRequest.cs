namespace Sage.PI.Client.Models.Payment
{
    /// <summary>
    /// The amount in the currency's smallest unit, e.g. 1050 for GBP 10.50.
    /// </summary>
    public class PaymentAmountRequest
    {
        public int requestedAmountInSmallestCurrencyUnit { get; set; }
        public string currency { get; set; }

        public PaymentAmountRequest(int requestedAmountInSmallestCurrencyUnit, string currency)
        {
            this.requestedAmountInSmallestCurrencyUnit = requestedAmountInSmallestCurrencyUnit;
            this.currency = currency;
        }
    }
}
