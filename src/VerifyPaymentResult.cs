/*
 * Result of VerifyPayment; it adds no members to ServiceResultBase.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.Payments.Contracts
{
    public class VerifyPaymentResult : ServiceResultBase
	{
	}
}
