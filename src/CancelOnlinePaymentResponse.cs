/*
 * Response from IRenewableCancelledOnlinePaymentService.CancelPaymentOrder; it adds nothing to
 * ServiceResponse.
 */
using Dordenor.Common;

namespace Dordenor.Payments.Contracts
{
	public class CancelOnlinePaymentResponse : ServiceResponse
    {
    }
}
