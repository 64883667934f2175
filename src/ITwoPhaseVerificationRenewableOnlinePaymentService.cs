/*
 * Renewable online payment service with an extra VerifyPayment step.
 */
namespace Dordenor.Payments.Contracts
{
    public interface ITwoPhaseVerificationRenewableOnlinePaymentService : IRenewableOnlinePaymentService
    {
        VerifyPaymentResult VerifyPayment(VerifyPaymentArgs args);
    }
}
