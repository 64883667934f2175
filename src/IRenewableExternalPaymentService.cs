using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Adds cancellation of a recurring order to external services; the response can carry the
    /// service end date.
    /// </summary>
    public interface IRenewableExternalPaymentService : IExternalPaymentService
    {
        /// <summary>
        /// Cancels Recurring payment
        /// </summary>
        /// <param name="paymentOrderId">PaymentOrderId</param>
        /// <param name="parameters">More Parameters</param>
        CancelPaymentResponse CancelPaymentOrder(string paymentOrderId, Dictionary<string, dynamic> parameters = null);
    }
}
