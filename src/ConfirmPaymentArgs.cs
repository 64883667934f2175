/*
 * Input to ITwoPhaseOnlinePaymentService.ConfirmPayment, as a dictionary of string parameters.
 */
using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    public class ConfirmPaymentArgs
	{
        public Dictionary<string, string> Parameters { get; set; }
	}
}
