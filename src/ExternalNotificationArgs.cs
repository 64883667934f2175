namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Holds the notification body as a raw string, passed unchanged to HandleNotification.
    /// </summary>
    public class ExternalNotificationArgs
    {
        /// <summary>
        /// Content of notification to be processed.
        /// </summary>
        public string NotificationContent { get; set; }
    }
}
