/*
 * Outcome of ISmsPaymentService.VerifyCode, with the matched price option and commission;
 * IsMockPayment defaults to false.
 */
namespace Dordenor.Payments.Contracts
{
    public class SmsVerificationResult
    {
        public bool VerificationSuccessful { get; set; }
        public decimal Comission { get; set; }
        public bool IsMockPayment { get; set; } = false;
        public SmsPriceOption Option { get; set; }
    }
}
