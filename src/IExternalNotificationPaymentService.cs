namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Represents a payment service that doesn't pay directly, but by notifications.
    /// </summary>
    public interface IExternalNotificationPaymentService : IExternalPaymentService
    {
        /// <summary>
        /// Handle notification based on <see cref="ExternalNotificationArgs"/>.
        /// </summary>
        /// <param name="args">Arguments for handling notification.</param>
        /// <returns>Result of notification handling.</returns>
        ExternalNotificationResult HandleNotification(ExternalNotificationArgs args);
    }
}
