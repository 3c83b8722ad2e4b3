using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Aggregate replication throughput, given as bytes per second.
    /// </summary>
    [DataContract]
    public class AggregateReplicationPerformance : ModelsBase, IEquatable<AggregateReplicationPerformance>
    {
        
        /// <summary>
        /// A null bytesPerSec means no value. Because EmitDefaultValue is false, it is not sent as
        /// zero.
        /// </summary>
        public AggregateReplicationPerformance(long? bytesPerSec = default(long?))
        {
            BytesPerSec = bytesPerSec;
        }

        /// <summary>
        /// Gets or Sets BytesPerSec
        /// </summary>
        [DataMember(Name = "bytes_per_sec", EmitDefaultValue = false)]
        public long? BytesPerSec { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type compares unequal.
            return this.Equals(input as AggregateReplicationPerformance);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateReplicationPerformance input)
        {
            // Null is unequal. Only BytesPerSec is compared.
            if (input == null)
                return false;
            return
                 
                CompareMembers(BytesPerSec,input.BytesPerSec);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Overflow wraps while the hash is being combined.
          unchecked // Overflow is fine, just wrap
          {
            // The hash covers only BytesPerSec, starting from 41.
            int hash = 41;
                 
                hash = HashMembers(hash,BytesPerSec);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // One name paired with one value.
            string[] members = new string[] {
                    
                      "BytesPerSec"
                   
                };
            object[] values = new object[] {
                    
                      BytesPerSec
                   
                };
            // The text is formatted by BaseToString.
            return BaseToString(members, values);
        }
    }
}
