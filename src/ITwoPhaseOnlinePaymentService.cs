/*
 * Online payment service with an extra confirmation step, ConfirmPayment.
 */
namespace Dordenor.Payments.Contracts
{
    public interface ITwoPhaseOnlinePaymentService : IOnlinePaymentService
    {
        ConfirmPaymentResult ConfirmPayment(ConfirmPaymentArgs args);
    }
}
