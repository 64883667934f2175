using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Represents sms payment service.
    /// </summary>
    public interface ISmsPaymentService : IConfigurablePaymentService
    {
        /// <summary>
        /// Gets all available payment options for the product.
        /// </summary>
        /// <returns>An enumerable of <see cref="SmsPriceOption"/>.</returns>
        IEnumerable<SmsPriceOption> GetPriceOptions();

        /// <summary>
        /// Verify the code the user received through text message. This code should just be verified, no additional information is required.
        /// </summary>
        /// <param name="code">Code received by text message.</param>
        /// <param name="markAsUsed">True if the code should be disabled after first verification.</param>
        /// <returns>Verification result.</returns>
        SmsVerificationResult VerifyCode(string code, bool markAsUsed);
    }
}
