using System.Runtime.Serialization;

namespace Dordenor.Payments.Contracts
{
    [DataContract]
    public enum RenewalPeriod
    {
        /// <summary>
        /// Serializers that honor EnumMember write "Mo", "We" and "Spc" instead of the member
        /// names, so changing these values breaks stored or exchanged data.
        /// </summary>
        [EnumMember(Value = "Mo")] Month,
        [EnumMember(Value = "We")] Week,
        [EnumMember(Value = "Spc")] Specific // meaning anything that is not month or week
    }
}
