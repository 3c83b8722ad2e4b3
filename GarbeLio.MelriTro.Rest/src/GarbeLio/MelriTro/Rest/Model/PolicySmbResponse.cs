using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// SMB policies returned without the paging members that PolicySmbGetResponse adds.
    /// </summary>
    [DataContract]
    public class PolicySmbResponse : ModelsBase,  IEquatable<PolicySmbResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySmbResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public PolicySmbResponse(List<PolicySmb> items = default(List<PolicySmb>))
        {
            // The list is stored by reference. It stays null when not given and is then left out
            // of the output.
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<PolicySmb> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicySmbResponse);
        }

        /// <summary>
        /// Returns true if PolicySmbResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicySmbResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySmbResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // Items is the only member, so equality and the hash both rest on it alone.
            return 
                CompareMembers(
                    this.Items,
                    input.Items
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One name paired with one value.
            var fieldNames = new string[] { "Items" };
            object[] fieldValues = new object[] { this.Items };
            return BaseToString(fieldNames, fieldValues);
        }


    }
}
