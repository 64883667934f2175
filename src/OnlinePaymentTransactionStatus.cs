namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Returned by both CheckTransactionStatus and Charge, so its fields must serve callback and
    /// direct charge results alike.
    /// </summary>
    public class OnlinePaymentTransactionStatus
	{
        public OnlinePaymentStatus Status { get; set; }

        public string TransactionId { get; set; }

        public string ExternalId { get; set; }

        public string ExternalChannel { get; set; }

        public string ExternalResultCode { get; set; }

        public string ExternalInfo { get; set; }
        
        /// <summary>
        /// Nullable, so an absent amount stays distinct from zero.
        /// </summary>
        public decimal? ExternalAmount { get; set; }

        /// <summary>
        /// Specifies what should be sent from endpoint as a response to the gateway.
        /// </summary>
        public string ReturnContent { get; set; }
        public bool IsMockPayment { get; set; } = false;
        public string PaymentOrderId { get; set; }
        public string UniquePaymentMethodId { get; set; }
	}
}
