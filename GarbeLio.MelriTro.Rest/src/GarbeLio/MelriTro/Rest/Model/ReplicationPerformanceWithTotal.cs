using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Represents the instantaneous replication data transfer values between two arrays for a certain timestamp.
    /// </summary>
    [DataContract]
    public class ReplicationPerformanceWithTotal : ModelsBase, IEquatable<ReplicationPerformanceWithTotal>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationPerformanceWithTotal" /> class.
        /// Represents the instantaneous replication data transfer values between two arrays for a certain timestamp.
        /// </summary>
        /// <param name="fromRemoteBytesPerSec">The rate at which the array receives replication data, measured in bytes per second. (required).</param>
        /// <param name="toRemoteBytesPerSec">The rate at which the array transmits replication data, measured in bytes per second. (required).</param>
        /// <param name="totalBytesPerSec">The total rate of replication data transmitted and received by the array, measured in bytes per second. (required).</param>
        public ReplicationPerformanceWithTotal(long? fromRemoteBytesPerSec = null, long? toRemoteBytesPerSec = null, long? totalBytesPerSec = null)
        {
            #pragma warning disable 0618
            // The total is supplied separately and not derived. With 100 bytes per second received
            // and 50 sent, the total sent by the server would be 150.
            this.FromRemoteBytesPerSec = fromRemoteBytesPerSec;
            this.ToRemoteBytesPerSec = toRemoteBytesPerSec;
            this.TotalBytesPerSec = totalBytesPerSec;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// The rate at which the array receives replication data, measured in bytes per second.
        /// </summary>
        /// <value>The rate at which the array receives replication data, measured in bytes per second.</value>
        [DataMember(Name="from_remote_bytes_per_sec", EmitDefaultValue=false)]
        public long? FromRemoteBytesPerSec { get; set; }

        /// <summary>
        /// The rate at which the array transmits replication data, measured in bytes per second.
        /// </summary>
        /// <value>The rate at which the array transmits replication data, measured in bytes per second.</value>
        [DataMember(Name="to_remote_bytes_per_sec", EmitDefaultValue=false)]
        public long? ToRemoteBytesPerSec { get; set; }

        /// <summary>
        /// The total rate of replication data transmitted and received by the array, measured in bytes per second.
        /// </summary>
        /// <value>The total rate of replication data transmitted and received by the array, measured in bytes per second.</value>
        [DataMember(Name="total_bytes_per_sec", EmitDefaultValue=false)]
        public long? TotalBytesPerSec { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type compares unequal.
            return this.Equals(input as ReplicationPerformanceWithTotal);
        }
        /// <summary>
        /// Returns true if ReplicationPerformanceWithTotal instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationPerformanceWithTotal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationPerformanceWithTotal input)
        {
            if (input == null)
                return false;

            // Equality requires all three rates to match, including the supplied total.
            return 
                (
                    CompareMembers(this.FromRemoteBytesPerSec, input.FromRemoteBytesPerSec)
                ) && 
                (
                    CompareMembers(this.ToRemoteBytesPerSec, input.ToRemoteBytesPerSec)
                ) && 
                (
                    CompareMembers(this.TotalBytesPerSec, input.TotalBytesPerSec)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended for the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = HashMembers(hashCode, this.FromRemoteBytesPerSec);
                
                hashCode = HashMembers(hashCode, this.ToRemoteBytesPerSec);
                
                hashCode = HashMembers(hashCode, this.TotalBytesPerSec);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The two arrays pair up by position.
            string[] propertyNames = {"FromRemoteBytesPerSec","ToRemoteBytesPerSec","TotalBytesPerSec"};
            object[] propertyValues = {FromRemoteBytesPerSec,ToRemoteBytesPerSec,TotalBytesPerSec};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
