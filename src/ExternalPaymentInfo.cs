using System;
using System.Collections.Generic;

namespace Dordenor.Payments.Contracts
{
    /// <summary>
    /// Contains all necessary information for external payments.
    /// </summary>
    public class ExternalPaymentInfo
    {

        /// <summary>
        /// Product id is a string here, while ExternalNotificationResult.ProductId is an int.
        /// </summary>
        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public string TransactionId { get; set; }

        public string UserEmail { get; set; }

        public string UserFirstName { get; set; }

        public string UserLastName { get; set; }

        /// <summary>
        /// Net, gross and tax percent are separate values, and nothing in this type checks that
        /// they agree.
        /// </summary>
        public decimal AmountNet { get; set; }

        public decimal AmountGross { get; set; }

        public decimal TaxPercent { get; set; }

        public string Currency { get; set; }

        public string ClientIp { get; set; }

        /// <summary>
        /// Specifices service start date. Defaults to transaction creation date.
        /// </summary>
        public DateTimeOffset? ServiceFrom { get; set; }

        /// <summary>
        /// Specifies service end date. If specified, service will have finite duration and additional payments will be required to extend the service. Leave empty for infinite duration.
        /// </summary>
        public DateTimeOffset? ServiceTo { get; set; }


        /// <summary>
        /// Other optional parameters.
        /// </summary>
        public Dictionary<string, string> Parameters { get; set; }

        /// <summary>
        /// A renewal sets PaymentOrderId to the initial order, and RenewalPeriod with
        /// RenewalPeriodCount gives the length of the order.
        /// </summary>
        public bool IsRenewal { get; set; }

        /// <summary>
        /// Specifies period of renewal.
        /// </summary>
        public RenewalPeriod? RenewalPeriod { get; set; }
        /// <summary>
        /// Specifies hown many <see cref="RenewalPeriod"/> is the payment order valid for
        /// </summary>
        public int? RenewalPeriodCount { get; set; }

        /// <summary>
        /// Specifies the day in a given period, that sets:
        /// - which day of the month the Payment order is valid till for <see cref="RenewalPeriod.Month"/>
        /// - which day of the week the Payment order is valid till for <see cref="RenewalPeriod.Week"/>
        /// - used for any custom periods, that would be defined in external payment service
        /// </summary>
        public int? RenewalStartDay { get; set; }

        /// <summary>
        /// Initial Payment Order Id for renewable orders
        /// </summary>
        public string PaymentOrderId { get; set; }
    }
}
