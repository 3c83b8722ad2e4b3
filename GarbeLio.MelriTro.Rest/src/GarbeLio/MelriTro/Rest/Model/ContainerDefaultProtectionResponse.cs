using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response containing a list of container default protections.
    /// </summary>
    [DataContract]
    public class ContainerDefaultProtectionResponse : ModelsBase, IEquatable<ContainerDefaultProtectionResponse>
    { 
        public ContainerDefaultProtectionResponse(List<ContainerDefaultProtection> items = default(List<ContainerDefaultProtection>))
        {

            // The list is kept by reference, so later changes by the caller show through. With
            // EmitDefaultValue=false, null Items leaves the items key out of the JSON.
            this.Items = items;

        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ContainerDefaultProtection> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any other type into null, which the typed overload treats
            // as unequal.
            return Equals(input as ContainerDefaultProtectionResponse);
        }

        /// <summary>
        /// Returns true if ContainerDefaultProtectionResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerDefaultProtectionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerDefaultProtectionResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Items is the only member Equals compares, so it is the only member hashed; equal
            // responses must produce equal hashes.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// To String 
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Each name labels the value at the same index, so both arrays must stay in the same
            // order.
            string[] names = { "Items" };
            object[] values = { Items };
            return base.BaseToString(names, values);
        }
    } 
}
