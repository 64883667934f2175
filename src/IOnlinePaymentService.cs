using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Represents a payment service with which the user is able to pay online.
    /// </summary>
    public interface IOnlinePaymentService : IConfigurablePaymentService
    {
        /// <summary>
        /// Prepare POST urls for redirection to the payment site and their data.
        /// </summary>
        /// <param name="info">Information about the purchase.</param>
        /// <returns>POST urls and data.</returns>
        OnlinePaymentPost PreparePostData(OnlinePaymentInfo info);

        /// <summary>
        /// Returns the transaction status of a transaction.
        /// </summary>
        /// <param name="callbackParameters">Callback paramters from the payment system.</param>
        OnlinePaymentTransactionStatus CheckTransactionStatus(Dictionary<string, string> callbackParameters);
    }
}
