using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA23PolicyMember: ModelsBase, IEquatable<TmpFA23PolicyMember>
    {
        /// <summary>
        /// Versioning nuance in JSON
        /// </summary>
        [JsonConstructorAttribute]
        public TmpFA23PolicyMember(bool? destroyed = null, bool? enabled = null, FixedReferenceWithType member = null, FixedReferenceWithType policy = null)
        {
            // JsonConstructor routes deserialization through this constructor, and every setter is
            // private, so no outside code can reassign these properties.
            this.Destroyed = destroyed;
            this.Enabled = enabled;
            // Member and Policy are stored as the references given, so changes to those objects
            // show through this one.
            this.Member = member;
            this.Policy = policy;
        }

        /// <summary>
        /// Destroyed
        /// </summary>
        /// <value>Destroyed</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; private set; }
        /// <summary>
        /// Enabled
        /// </summary>
        /// <value>Enabled</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; private set; }
        /// <summary>
        /// Gets or Sets Member
        /// </summary>
        [DataMember(Name="member", EmitDefaultValue=false)]
        public FixedReferenceWithType Member { get; private set; }
        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public FixedReferenceWithType Policy { get; private set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA23PolicyMember);
        }

        /// <summary>
        /// Returns true if TmpFA23PolicyMember instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA23PolicyMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA23PolicyMember input)
        {
            if (input == null)
                return false;

            // With no public setters, the hash of an instance stays fixed while its Member and
            // Policy objects are left unchanged, which makes it usable as a set entry or key.
            return 
                this.CompareMembers(Destroyed, input.Destroyed) && 
                this.CompareMembers(Enabled, input.Enabled) && 
                this.CompareMembers(Member, input.Member) && 
                this.CompareMembers(Policy, input.Policy);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is okay
            {
                // unchecked lets the hash wrap past int range rather than throw.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, Enabled);
                hashCode = this.HashMembers(hashCode, Member);
                hashCode = this.HashMembers(hashCode, Policy);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values pair by index, so both arrays must match in length and order.
            var propertyNames = new String[]{"Destroyed", "Enabled", "Member", "Policy"};
            var propertyValues = new Object[]{Destroyed, Enabled, Member, Policy};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
