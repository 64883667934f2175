namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// No explicit values, so Completed is 0 and is the default for unassigned fields.
    /// </summary>
    public enum PaymentStatus
	{
        /// <summary>
        /// Completed - the payment was transferred to the business's account
        /// </summary>
        Completed,

        /// <summary>
        /// Pending - needs to be manually accepted through a special_link
        /// </summary>
        Pending,

        /// <summary>
        /// Denied - business refused the payment to be submitted
        /// </summary>
        Denied,
        
        /// <summary>
        /// Error - the state cannot be determined because of an error using the API. info should usually be checked
        /// </summary>
        Error
    }
}
