namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Charge bills a stored card with no redirect, so ChargeInfo must carry a Token.
    /// </summary>
    public interface IRenewableOnlinePaymentService : IOnlinePaymentService
    {
        /// <summary>
        /// Try to charge the amount of money through payment API based on <see cref="ChargeInfo"/>.
        ///  Be aware, that the credit card has to exist in DB and
        /// ChargeInfo MUST contain a value in Token property
        /// </summary>
        /// <param name="chargeInfo">Information based on which to charge.</param>
        /// <returns>Result with current <see cref="OnlinePaymentStatus"/> and TransactionId</returns>
        OnlinePaymentTransactionStatus Charge(ChargeInfo chargeInfo);
    }
}
