namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Information about the purchase from which an online gateway builds its form.
    /// </summary>
    public class OnlinePaymentInfo
    {
        public string TransactionId { get; set; }

        public decimal Amount { get; set; }

        public string Currency { get; set; }
    }
}
