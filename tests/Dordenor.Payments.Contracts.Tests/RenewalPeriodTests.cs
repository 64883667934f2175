/*
 * Checks that each of three renewal periods, written with DataContractSerializer inside an
 * ExternalPaymentInfo, appears in the XML as its exchange code and reads back as the same period.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Xunit;

namespace Dordenor.Payments.Contracts.Tests
{
    public class RenewalPeriodTests
    {
        /// <summary>
        /// A renewal order exchanged with DataContractSerializer carries the exchange code of its
        /// period, and reads back as the same period.
        /// </summary>
        [Fact]
        public void RenewalPeriodTravelsAsItsExchangeCode()
        {
            // Expected code for each period. Periods not listed here are not checked.
            var codes = new[]
            {
                (RenewalPeriod.Month, "Mo"),
                (RenewalPeriod.Week, "We"),
                (RenewalPeriod.Specific, "Spc")
            };
            var serializer = new DataContractSerializer(typeof(ExternalPaymentInfo));
            foreach (var (period, code) in codes)
            {
                var info = new ExternalPaymentInfo
                {
                    IsRenewal = true,
                    PaymentOrderId = "order-1",
                    RenewalPeriod = period,
                    RenewalPeriodCount = 3
                };
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, info);
                    // Decoding as UTF-8 matches the encoding WriteObject uses by default, so the
                    // element text can be searched as a string.
                    var xml = Encoding.UTF8.GetString(stream.ToArray());
                    Assert.Contains("<RenewalPeriod>" + code + "</RenewalPeriod>", xml);

                    // WriteObject leaves the stream at its end, so without rewinding ReadObject
                    // would find no data.
                    stream.Position = 0;
                    var read = (ExternalPaymentInfo)serializer.ReadObject(stream);
                    Assert.Equal(period, read.RenewalPeriod);
                }
            }
        }
    }
}
