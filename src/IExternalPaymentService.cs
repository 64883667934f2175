namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Represents a payment service that is  able to pay indirectly through an external payment service.
    /// </summary>
    public interface IExternalPaymentService : IConfigurablePaymentService
    {
        /// <summary>
        /// Create an external payment.
        /// </summary>
        /// <param name="info">External payment info.</param>
        /// <returns>External payment result.</returns>
        ExternalPaymentReslt Pay(ExternalPaymentInfo info);
    }
}
