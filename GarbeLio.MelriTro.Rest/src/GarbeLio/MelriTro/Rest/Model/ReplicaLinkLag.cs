using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The average and maximum replica link lag values recorded during the specifed time window, rounded up to the nearest microsecond.
    /// </summary>
    [DataContract]
    public class ReplicaLinkLag : ModelsBase, IEquatable<ReplicaLinkLag>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicaLinkLag" /> class.
        /// The average and maximum replica link lag values recorded during the specifed time window, rounded up to the nearest microsecond.
        /// </summary>
        /// <param name="avg">The average replica link lag, measured in microseconds. (required).</param>
        /// <param name="max">The maximum replica link lag, measured in microseconds. (required).</param>
        public ReplicaLinkLag(long? avg = null, long? max = null)
        {
            #pragma warning disable 0618
            // Both values are lag in microseconds, rounded up by the server. For example, 1500
            // means 1.5 milliseconds. A null value stays unset and is omitted from the JSON.
            this.Avg = avg;
            this.Max = max;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// The average replica link lag, measured in microseconds.
        /// </summary>
        /// <value>The average replica link lag, measured in microseconds.</value>
        [DataMember(Name="avg", EmitDefaultValue=false)]
        public long? Avg { get; set; }

        /// <summary>
        /// The maximum replica link lag, measured in microseconds.
        /// </summary>
        /// <value>The maximum replica link lag, measured in microseconds.</value>
        [DataMember(Name="max", EmitDefaultValue=false)]
        public long? Max { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type compare unequal through the null cast.
            return this.Equals(input as ReplicaLinkLag);
        }
        /// <summary>
        /// Returns true if ReplicaLinkLag instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicaLinkLag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicaLinkLag input)
        {
            if (input == null)
                return false;

            // Both Avg and Max must match. Equality does not check that the average is not above
            // the maximum.
            return 
                (
                    CompareMembers(this.Avg, input.Avg)
                ) && 
                (
                    CompareMembers(this.Max, input.Max)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps the hash computation from throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = HashMembers(hashCode, this.Avg);
                
                hashCode = HashMembers(hashCode, this.Max);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The name and value arrays must stay in the same order.
            string[] propertyNames = {"Avg","Max"};
            object[] propertyValues = {Avg,Max};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
