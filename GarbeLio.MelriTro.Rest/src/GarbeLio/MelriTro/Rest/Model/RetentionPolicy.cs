using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Snapshot retention rule: AllForSec, then Days together with PerDay. Any of the three may be
    /// null, and a null one is left out of the JSON.
    /// </summary>
    [DataContract]
    public class RetentionPolicy :  ModelsBase, IEquatable<RetentionPolicy>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RetentionPolicy" /> class.
        /// </summary>
        /// <param name="allForSec">AllForSec.</param>
        /// <param name="days">Days.</param>
        /// <param name="perDay">PerDay.</param>
        public RetentionPolicy(int? allForSec = default(int?), int? days = default(int?), int? perDay = default(int?))
        {
            // No range check is made, so zero or negative values are stored as given.
            this.AllForSec = allForSec;
            this.Days = days;
            this.PerDay = perDay;
            
        }
        
        /// <summary>
        /// Gets or Sets AllForSec
        /// </summary>
        [DataMember(Name="all_for_sec", EmitDefaultValue=false)]
        public int? AllForSec { get; set; }
        
        /// <summary>
        /// Gets or Sets Days
        /// </summary>
        [DataMember(Name="days", EmitDefaultValue=false)]
        public int? Days { get; set; }
        
        /// <summary>
        /// Gets or Sets PerDay
        /// </summary>
        [DataMember(Name="per_day", EmitDefaultValue=false)]
        public int? PerDay { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or any object that is not a RetentionPolicy.
            return this.Equals(input as RetentionPolicy);
        }

        /// <summary>
        /// Returns true if RetentionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of RetentionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RetentionPolicy input)
        {
            if (input == null)
                return false;

            // All three counts must match, and null matches only null.
            return 
                CompareMembers(this.AllForSec, input.AllForSec) && 
                CompareMembers(this.Days, input.Days) && 
                CompareMembers(this.PerDay, input.PerDay);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, since only the bit pattern matters for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Seed of 41, into which each member's hash is combined.
                int hashCode = 41;
            hashCode = HashMembers(hashCode, this.AllForSec);
            hashCode = HashMembers(hashCode, this.Days);
            hashCode = HashMembers(hashCode, this.PerDay);
                return hashCode;
            }
        }

      /// <summary>
       /// Returns the string presentation of the object
       /// </summary>
       /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Keep these names aligned by position with the values array below.
            var fields = new string[] { "AllForSec", "Days", "PerDay" };
            var values = new object[] { AllForSec, Days, PerDay };
            return BaseToString(fields, values);
        }

    }
}
