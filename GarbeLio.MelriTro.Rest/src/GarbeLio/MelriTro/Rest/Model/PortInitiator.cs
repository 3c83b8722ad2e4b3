using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Wire model pairing an initiator with a target port. Both members are optional, and null
    /// members are left out of serialized JSON because EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class PortInitiator : ModelsBase,  IEquatable<PortInitiator>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PortInitiator" /> class.
        /// </summary>
        public PortInitiator(PortCommon initiator = default(PortCommon), Port target = default(Port))
        {
            // No validation is done here. Either argument may be null, and the instance keeps
            // whatever references it is given.
            this.Initiator = initiator;
            this.Target = target;
        }
        
        /// <summary>
        /// Gets or Sets Initiator
        /// </summary>
        [DataMember(Name="initiator", EmitDefaultValue=false)]
        public PortCommon Initiator { get; set; }
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        [DataMember(Name="target", EmitDefaultValue=false)]
        public Port Target { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortInitiator);
        }

        /// <summary>
        /// Returns true if PortInitiator instances are equal
        /// </summary>
        /// <param name="input">Instance of PortInitiator to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortInitiator input)
        {
            if (input == null)
                return false;

            // Equality is member by member through the base helper. Keep this list in step with
            // GetHashCode so equal objects hash alike.
            return 
                CompareMembers(this.Initiator, input.Initiator) && 
                CompareMembers(this.Target, input.Target);
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and the member order feed the combined hash. Adding or reordering
            // members changes every hash value.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Initiator);
            hashCode = this.HashMembers(hashCode, this.Target);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays must stay index-aligned. A mismatch would label a value
            // with the wrong field name.
            string[] fieldNames = new string[]{"Initiator", "Target"};
            object[] values = new object[]{Initiator, Target};
            return this.BaseToString(fieldNames, values);
        }

    }
}
