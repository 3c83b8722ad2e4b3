using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One cloud provider tag made of a key, a value and details. Details has a private setter, so
    /// only the constructor fills it, while Key and Value can be changed later.
    /// </summary>
    [DataContract]
    public class CloudProviderTag :  ModelsBase, IEquatable<CloudProviderTag>
    { 

        /// <summary>
        /// Primarily used for exporting cloud provider native tags parameters in JSON.
        /// </summary>
        /// <param name="details">Provides extra information about the tag. .</param>
        /// <param name="key">Key of the tag .</param>
        /// <param name="value">Value of the tag. .</param>
        public CloudProviderTag(string details = null, string key = null, string value = null)
        {
            
            // Details is fixed once the tag is built. Pass it here or it stays null and is left
            // out of the JSON.
            this.Details = details;
            this.Key = key;
            this.Value = value;
        }
        
        /// <summary>
        /// Provides extra information about the tag.
        /// </summary>
        /// <value>Provides extra information about the tag. </value>

        [DataMember(Name = "details", EmitDefaultValue = false)]
        public string Details { get;  private set; }
        /// <summary>
        /// Key of the tag
        /// </summary>
        /// <value>Key of the tag</value>

        [DataMember(Name = "key", EmitDefaultValue = false)]
        public string Key {  get; set; }
        /// <summary>
        /// Value of the tag.
        /// </summary>
        /// <value>Value of the tag. </value>

        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value {  get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as CloudProviderTag);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudProviderTag input)
        {
            
            // A null argument is never equal.
            if (input == null)
                return false;
            
            // Details is compared as well, so two tags with the same key and value but different
            // details are not equal.
            return 
                CompareMembers(this.Details, input.Details) && 
                CompareMembers(this.Key, input.Key) && 
                CompareMembers(this.Value, input.Value);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            

            // The hash is seeded with 41 and covers the same three members as Equals, so equal
            // tags hash alike.
            var hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Details);
                hashCode = this.HashMembers(hashCode, this.Key);
                hashCode = this.HashMembers(hashCode, this.Value);
            return hashCode;
        }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names pair by position with the values below, so keep both arrays in the same
            // order.
            string[] members = new string[] { 
                "Details",
                "Key",
                "Value"
            };
            object[] values = new object[] {
                this.Details,
                this.Key,
                this.Value
            };
            return BaseToString(members, values);
        }
    }

}
