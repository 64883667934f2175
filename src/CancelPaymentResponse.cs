/*
 * Response from IRenewableExternalPaymentService.CancelPaymentOrder, which can also carry the
 * service end date.
 */
using System;
using Dordenor.Common;

namespace Dordenor.Payments.Contracts
{
    public class CancelPaymentResponse : ServiceResponse
	{
        public DateTimeOffset? ServiceEndDate { get; set; }
    }
}
