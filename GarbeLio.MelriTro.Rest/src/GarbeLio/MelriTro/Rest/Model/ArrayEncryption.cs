using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayEncryption
    /// </summary>
    [DataContract]
    public class ArrayEncryption : ModelsBase, IEquatable<ArrayEncryption>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayEncryption" /> class.
        /// </summary>
        /// <param name="dataAtRest">Encryption settings for data at rest..</param>
        /// <param name="moduleVersion">The version of the encryption module being used..</param>
        public ArrayEncryption(ArrayencryptionDataAtRest dataAtRest = default(ArrayencryptionDataAtRest), string moduleVersion = default(string))
        {
            // Both arguments default to null and are then omitted when serialized. DataAtRest is
            // held by reference.
            this.DataAtRest = dataAtRest;
            this.ModuleVersion = moduleVersion;
        }
        
        /// <summary>
        /// Encryption settings for data at rest.
        /// </summary>
        /// <value>Encryption settings for data at rest.</value>
        [DataMember(Name="data_at_rest", EmitDefaultValue=false)]
        public ArrayencryptionDataAtRest DataAtRest { get; set; }

        /// <summary>
        /// The version of the encryption module being used.
        /// </summary>
        /// <value>The version of the encryption module being used.</value>
        [DataMember(Name="module_version", EmitDefaultValue=false)]
        public string ModuleVersion { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an ArrayEncryption becomes null here and compares unequal.
            return this.Equals(input as ArrayEncryption);
        }

        /// <summary>
        /// Returns true if ArrayEncryption instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayEncryption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayEncryption input)
        {
            if (input == null)
                return false;

            // DataAtRest is an ArrayencryptionDataAtRest, which defines its own value Equals and
            // GetHashCode.
            return 
                CompareMembers(this.DataAtRest, input.DataAtRest) && 
                CompareMembers(this.ModuleVersion, input.ModuleVersion);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41, then DataAtRest and ModuleVersion are folded in, matching the
            // members compared in Equals.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, DataAtRest);
            
            hashCode = this.HashMembers(hashCode, ModuleVersion);
            
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Keep the name and value arrays the same length and in the same order.
            string[] propertyNames = new string[] {
                "DataAtRest",
                "ModuleVersion"
            };

            object[] propertyValues = new object[] {
                this.DataAtRest,
                this.ModuleVersion
            };

            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
