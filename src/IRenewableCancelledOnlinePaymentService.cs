using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Adds cancellation of a recurring order to renewable online services.
    /// </summary>
    public interface IRenewableCancelledOnlinePaymentService: IRenewableOnlinePaymentService
    {
        /// <summary>
        /// Cancels Recurring payment
        /// </summary>
        /// <param name="paymentOrderId">PaymentOrderId</param>
        /// <param name="parameters">More Parameters</param>
        CancelOnlinePaymentResponse CancelPaymentOrder(string paymentOrderId, Dictionary<string, dynamic> parameters = null);
    }
}
