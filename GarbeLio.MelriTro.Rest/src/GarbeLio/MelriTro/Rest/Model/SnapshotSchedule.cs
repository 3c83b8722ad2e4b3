namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// A snapshot schedule with optional At, Enabled and Frequency values. Any of them may be null,
    /// and a null value is omitted from the serialized body.
    /// </summary>
    [DataContract]
    public class SnapshotSchedule :  ModelsBase, IEquatable<SnapshotSchedule>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SnapshotSchedule" /> class.
        /// </summary>
        /// <param name="at">at.</param>
        /// <param name="enabled">enabled.</param>
        /// <param name="frequency">frequency.</param>
        public SnapshotSchedule(long? at = default(long?), bool? enabled = default(bool?), long? frequency = default(long?))
        {
            // The long values are stored as given, and this class applies no range checks.
            this.At = at;
            this.Enabled = enabled;
            this.Frequency = frequency;
        }
        
        /// <summary>
        /// Gets or Sets At
        /// </summary>
        [DataMember(Name="at", EmitDefaultValue=false)]
        public long? At { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Gets or Sets Frequency
        /// </summary>
        [DataMember(Name="frequency", EmitDefaultValue=false)]
        public long? Frequency { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-schedule object, or null, compares as unequal.
            return this.Equals(input as SnapshotSchedule);
        }

        /// <summary>
        /// Returns true if SnapshotSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of SnapshotSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SnapshotSchedule input)
        {
            if (input == null)
                return false;
            
            // All three members must match. A null in one instance and a value in the other counts
            // as a difference, as judged by CompareMembers.
            return 
                CompareMembers(this.At, input.At) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.Frequency, input.Frequency);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41, and At, Enabled and Frequency are folded in the same order as
            // Equals.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, this.At);
            
            hashCode = this.HashMembers(hashCode, this.Enabled);
            
            hashCode = this.HashMembers(hashCode, this.Frequency);
            return hashCode;
        }
        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and the values must stay aligned by index.
            string[] propertyNames = {
                "At",
                "Enabled",
                "Frequency"
                };
            object[] propertyValues =  { 
                At,
                Enabled,
                Frequency
                
                };
            
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
