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
    /// ReplicationSchedule
    /// </summary>
    [DataContract]
    public class ReplicationSchedule : ModelsBase, IEquatable<ReplicationSchedule>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationSchedule" /> class.
        /// ReplicationSchedule
        /// </summary>
        /// <param name="at">The time of replication on the hour. Only valid if the frequency is greater than or equal to 24 hours..</param>
        /// <param name="enabled">Set to &#x60;true&#x60; to enable the replication schedule.</param>
        /// <param name="frequency">How often to perform replication, in seconds..</param>
        /// <param name="blackout">blackout.</param>
        public ReplicationSchedule(long? at = null, bool? enabled = null, long? frequency = null, TimeWindow blackout = null)
        {
            #pragma warning disable 0618
            // At applies only when the frequency is at least 24 hours, which is 86400 seconds. It
            // is stored here regardless of Frequency, with no check.
            this.At = at;
            this.Enabled = enabled;
            // Frequency is counted in seconds. For example, 3600 means replication once an hour.
            this.Frequency = frequency;
            // Blackout is an optional time window. A null window is left out of the JSON.
            this.Blackout = blackout;
            #pragma warning restore 0618
        }
        
        /// <summary>
        /// The time of replication on the hour. Only valid if the frequency is greater than or equal to 24 hours.
        /// </summary>
        /// <value>The time of replication on the hour. Only valid if the frequency is greater than or equal to 24 hours.</value>
        [DataMember(Name="at", EmitDefaultValue=false)]
        public long? At { get; set; }

        /// <summary>
        /// Set to &#x60;true&#x60; to enable the replication schedule
        /// </summary>
        /// <value>Set to &#x60;true&#x60; to enable the replication schedule</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// How often to perform replication, in seconds.
        /// </summary>
        /// <value>How often to perform replication, in seconds.</value>
        [DataMember(Name="frequency", EmitDefaultValue=false)]
        public long? Frequency { get; set; }

        /// <summary>
        /// Gets or Sets Blackout
        /// </summary>
        [DataMember(Name="blackout", EmitDefaultValue=false)]
        public TimeWindow Blackout { get; set; }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type casts to null and compares unequal.
            return this.Equals(input as ReplicationSchedule);
        }
        /// <summary>
        /// Returns true if ReplicationSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicationSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicationSchedule input)
        {
            if (input == null)
                return false;

            // Blackout equality is delegated to CompareMembers on TimeWindow.
            return 
                (
                    CompareMembers(this.At, input.At)
                ) && 
                (
                    CompareMembers(this.Enabled, input.Enabled)
                ) && 
                (
                    CompareMembers(this.Frequency, input.Frequency)
                ) && 
                (
                    CompareMembers(this.Blackout, input.Blackout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = HashMembers(hashCode, this.At);
                
                hashCode = HashMembers(hashCode, this.Enabled);
                
                hashCode = HashMembers(hashCode, this.Frequency);
                
                hashCode = HashMembers(hashCode, this.Blackout);
                
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The name and value arrays must stay aligned by position.
            string[] propertyNames = {"At","Enabled","Frequency","Blackout"};
            object[] propertyValues = {At,Enabled,Frequency,Blackout};

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
