namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Represents a price option for sms payments.
    /// </summary>
    public class SmsPriceOption
    {
        /// <summary>
        /// Price for the option.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// Phone number to send the sms to.
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Message to send.
        /// </summary>
        public string Message { get; set; }
    }
}
