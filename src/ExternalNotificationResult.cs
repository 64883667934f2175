/*
 * Outcome of IExternalNotificationPaymentService.HandleNotification, with the ids that tie a
 * notification to its transaction, order, product and user.
 */
using Dordenor.Common;

namespace Dordenor.Payments.Contracts
{
    public class ExternalNotificationResult : ServiceResponse
    {
        public string ExternalTransactionId { get; set; }
        public bool IsMockPayment { get; set; }
        public string ExternalPaymentOrderId { get; set; }
        /// <summary>
        /// This is an integer, while ExternalPaymentInfo.ProductId is a string.
        /// </summary>
        public int ProductId { get; set; }
        public bool IsTryAndBuy { get; set; }
        public int UserId { get; set; }
    }
}
