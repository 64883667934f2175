/*
 * Runs an in-memory card gateway through the payment contracts, as a shop would. CardGateway keeps
 * the form URL from Configure, an order counter and the set of charged orders. Charge adds to that
 * set and CancelPaymentOrder removes from it, so an order can be cancelled only after a successful
 * charge, and only once. Main calls Configure first, since the form posts to the stored URL.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using Dordenor.Payments.Contracts;

namespace OnlinePayment
{
    /// <summary>
    /// A provider's card gateway, kept in memory: it builds the payment form, reads callbacks,
    /// charges stored cards and cancels the orders it charged.
    /// </summary>
    public class CardGateway : IRenewableCancelledOnlinePaymentService
    {
        private readonly HashSet<string> orders = new HashSet<string>();
        /// <summary>
        /// Counter behind order ids. It is pre-incremented from zero, so the first id is order-1,
        /// and it never goes back, so ids are not reused after a cancel.
        /// </summary>
        private int lastOrder;
        private string url;

        public void Configure(string json)
        {
            // Reads the url property of the top-level object. If the property is missing,
            // GetProperty throws and the URL set earlier stays in place.
            url = JsonDocument.Parse(json).RootElement.GetProperty("url").GetString();
        }

        public OnlinePaymentPost PreparePostData(OnlinePaymentInfo info)
        {
            return new OnlinePaymentPost
            {
                PostUrl = url,
                PostData = new Dictionary<string, string>
                {
                    ["transactionId"] = info.TransactionId,
                    ["amount"] = info.Amount.ToString(CultureInfo.InvariantCulture),
                    ["currency"] = info.Currency
                }
            };
        }

        public OnlinePaymentTransactionStatus CheckTransactionStatus(Dictionary<string, string> callbackParameters)
        {
            // Only the exact, case-sensitive value paid confirms the payment, and any other status
            // is denied. A missing status or transactionId key makes the indexer throw.
            var paid = callbackParameters["status"] == "paid";
            return new OnlinePaymentTransactionStatus
            {
                TransactionId = callbackParameters["transactionId"],
                Status = paid ? OnlinePaymentStatus.Confirmed : OnlinePaymentStatus.Denied
            };
        }

        public OnlinePaymentTransactionStatus Charge(ChargeInfo chargeInfo)
        {
            // The charge starts denied and becomes confirmed only with a non-empty token, so a
            // denied charge has no order id.
            var status = new OnlinePaymentTransactionStatus { TransactionId = chargeInfo.TransactionId, Status = OnlinePaymentStatus.Denied };
            if (!string.IsNullOrEmpty(chargeInfo.Token))
            {
                status.Status = OnlinePaymentStatus.Confirmed;
                status.PaymentOrderId = "order-" + ++lastOrder;
                orders.Add(status.PaymentOrderId);
            }
            return status;
        }

        public CancelOnlinePaymentResponse CancelPaymentOrder(string paymentOrderId, Dictionary<string, dynamic> parameters = null)
        {
            // Remove returns false for an id that was never charged or is already cancelled, and
            // that false becomes the failure result. The parameters argument is not read.
            var known = orders.Remove(paymentOrderId);
            return new CancelOnlinePaymentResponse { IsSuccess = known, Message = known ? null : "Unknown payment order " + paymentOrderId };
        }
    }

    /// <summary>
    /// Plays the shop that hosts the gateway and calls it through the contracts.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            IRenewableCancelledOnlinePaymentService gateway = new CardGateway();
            gateway.Configure("{\"url\": \"https://pay.example/form\"}");

            var post = gateway.PreparePostData(new OnlinePaymentInfo { TransactionId = "T-1", Amount = 19.90m, Currency = "EUR" });
            Console.WriteLine($"Form: {post.Method} {post.PostUrl}");
            foreach (var field in post.PostData)
                Console.WriteLine($"  {field.Key} = {field.Value}");

            foreach (var result in new[] { "paid", "refused" })
            {
                var callback = new Dictionary<string, string> { ["transactionId"] = "T-1", ["status"] = result };
                Console.WriteLine($"Callback {result}: {gateway.CheckTransactionStatus(callback).Status}");
            }

            var charged = gateway.Charge(new ChargeInfo { TransactionId = "T-2", Amount = 5m, Currency = "EUR", Token = "card-1" });
            var refused = gateway.Charge(new ChargeInfo { TransactionId = "T-3", Amount = 5m, Currency = "EUR" });
            Console.WriteLine($"Charge with token: {charged.Status}, order {charged.PaymentOrderId}");
            Console.WriteLine($"Charge without token: {refused.Status}");

            // Only order-1 was issued above, so this cancels it and then refuses order-9 with the
            // unknown-order message.
            foreach (var orderId in new[] { charged.PaymentOrderId, "order-9" })
            {
                var response = gateway.CancelPaymentOrder(orderId);
                Console.WriteLine($"Cancel {orderId}: " + (response.IsSuccess ? "cancelled" : "refused, " + response.Message));
            }
        }
    }
}
