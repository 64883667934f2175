namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Represents some kind of payment service which is able to be configured.
    /// </summary>
    public interface IConfigurablePaymentService
    {
        /// <summary>
        /// Configure using external object in JSON format.
        /// </summary>
        /// <param name="json">Json with service configuration.</param>
        void Configure(string json);
    }
}
