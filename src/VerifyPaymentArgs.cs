/*
 * Input to ITwoPhaseVerificationRenewableOnlinePaymentService.VerifyPayment, as a dictionary of
 * string parameters.
 */
using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    public class VerifyPaymentArgs
	{
        public Dictionary<string, string> Parameters { get; set; }
	}
}
