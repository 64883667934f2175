/*
 * Request a client should send to the payment site, as returned by
 * IOnlinePaymentService.PreparePostData.
 */
using System;
using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    public class OnlinePaymentPost
	{
        public OnlinePaymentPost()
        {
            // Method defaults to POST and IsRedirection to true; callers can change either one.
            Method = "POST";
        }
        /// <summary>
        /// Wether or not to redirect to this paymentId
        /// </summary>
        public bool IsRedirection { get; set; } = true;
        public string PostUrl { get; set; }
        public Dictionary<string, string> PostData { get; set; }
        public string Method { get; set; }
        public String TransactionExternalId { get; set; }
	}
}
