using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Encryption settings for data at rest.
    /// </summary>
    [DataContract]
    public class ArrayencryptionDataAtRest : ModelsBase, IEquatable<ArrayencryptionDataAtRest>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayencryptionDataAtRest" /> class.
        /// </summary>
        /// <param name="algorithm">The encryption algorithm used for data at rest..</param>
        /// <param name="enabled">Whether encryption is enabled..</param>
        public ArrayencryptionDataAtRest(string algorithm = default(string), bool? enabled = default(bool?))
        {
            // Enabled has three states: null, true and false. Only null is the default of bool?,
            // so an explicit false is still serialized while null is left out.
            this.Algorithm = algorithm;
            this.Enabled = enabled;
        }
        
        /// <summary>
        /// The encryption algorithm used for data at rest.
        /// </summary>
        /// <value>The encryption algorithm used for data at rest.</value>
        [DataMember(Name="algorithm", EmitDefaultValue=false)]
        public string Algorithm { get; set; }

        /// <summary>
        /// Whether encryption is enabled.
        /// </summary>
        /// <value>Whether encryption is enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null through the as cast and compare unequal.
            return this.Equals(input as ArrayencryptionDataAtRest);
        }

        /// <summary>
        /// Returns true if ArrayencryptionDataAtRest instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayencryptionDataAtRest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayencryptionDataAtRest input)
        {
            if (input == null)
                return false;

            // Enabled is boxed for CompareMembers, and an unset value becomes a null reference.
            return 
                CompareMembers(this.Algorithm, input.Algorithm) && 
                CompareMembers(this.Enabled, input.Enabled);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds in Algorithm and then Enabled, the same members Equals compares, starting from
            // 41.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, Algorithm);
            
            hashCode = this.HashMembers(hashCode, Enabled);
            
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so both arrays keep the same order.
            string[] propertyNames = new string[] {
                "Algorithm",
                "Enabled"
            };

            object[] propertyValues = new object[] {
                this.Algorithm,
                this.Enabled
            };

            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
