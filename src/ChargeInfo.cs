namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// The amount of money to charge to a stored card, which Token identifies.
    /// </summary>
    public class ChargeInfo : OnlinePaymentInfo
    {
        public string Token { get; set; }
    }
}
