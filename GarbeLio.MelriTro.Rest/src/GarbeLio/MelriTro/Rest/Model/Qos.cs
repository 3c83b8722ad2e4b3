/*
 * Holds a bandwidth limit and an IOPS limit as untyped Object values, serialized under
 * bandwidth_limit and iops_limit. Both pass through SpecialCaseParameterConverter with the
 * AsEmptyString option, so that converter decides their JSON form. Equality and hashing cover both
 * limits.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using GarbeLio.MelriTro.Rest.Client;
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;

    [DataContract]
    public class Qos : ModelsBase, IEquatable<Qos>
    {
        /// <summary>
        /// Both limits default to null. Because the type is Object, the constructor accepts any
        /// value without checking it.
        /// </summary>
        public Qos(Object bandwidthLimit = default(Object), Object iopsLimit = default(Object))
        {
            BandwidthLimit = bandwidthLimit;
            IopsLimit = iopsLimit;
        }

        [DataMember(Name="bandwidth_limit", EmitDefaultValue=false)]
        [JsonConverter(typeof(SpecialCaseParameterConverter), SpecialValueHandling.AsEmptyString)]
        public Object BandwidthLimit { get; set; }

        [DataMember(Name="iops_limit", EmitDefaultValue=false)]
        [JsonConverter(typeof(SpecialCaseParameterConverter), SpecialValueHandling.AsEmptyString)]
        public Object IopsLimit { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as Qos);
        }

        /// <summary>
        /// A null argument returns false at once. Otherwise both limits must match, with the
        /// bandwidth limit checked first.
        /// </summary>
        public bool Equals(Qos input)
        {
            if (input == null)
                return false;

            return CompareMembers(BandwidthLimit, input.BandwidthLimit) &&
                CompareMembers(IopsLimit, input.IopsLimit)
            ;
        }

        public override int GetHashCode()
        {
            int PrimeNumber = 41;
            PrimeNumber = HashMembers(PrimeNumber, BandwidthLimit);
            PrimeNumber = HashMembers(PrimeNumber, IopsLimit);

            return PrimeNumber;
        }

        public override string ToString()
        {
            // Names and values are paired by index, so the two arrays must keep the same length
            // and order.
            string[] propertyNames = { "BandwidthLimit", "IopsLimit" };
            object[] propertyValues = { BandwidthLimit, IopsLimit };
            return BaseToString(propertyNames, propertyValues);
        }
    }
}
