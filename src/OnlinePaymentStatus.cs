/*
 * Online transaction status. Numbering starts at 1, so the default value 0 has no name.
 */
namespace Dordenor.Payments.Contracts
{
    public enum OnlinePaymentStatus
	{
        Waiting = 1,
        Denied = 2,
        Confirmed = 3,
        Ignored = 4
	}
}
