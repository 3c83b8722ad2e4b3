using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using GarbeLio.Rest.Shared;
using RestSharp;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response from a `get_localgroups` call. 
    /// </summary>
    [DataContract]
    public class LocalGroupResponse : ModelsBase, IEquatable<LocalGroupResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="LocalGroupResponse" /> class.
        /// </summary>
        /// <param name="items">Returns an object containing the local group details..</param>
        public LocalGroupResponse(List<LocalGroup> items = null)
        {
            // Carries only Items, without the paging fields of LocalGroupGetResponse. The list is
            // stored by reference, not copied.
            Items = items;
        }
        /// <summary>
        /// Returns an object containing the local group details.
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<LocalGroup> Items { get; set; }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroupResponse"/> instances are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null here and compares unequal.
            return Equals(input as LocalGroupResponse);
        }

        /// <Docs>The obj to compare with.</Docs>
        /// <returns>bool</returns>
        /// <summary>
        /// Returns true if <see cref="LocalGroupResponse"/> instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalGroupResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalGroupResponse input)
        {
            if (input == null)
                return false;
            // Equality rests entirely on Items.
            return CompareMembers(this.Items, input.Items);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash, fed only Items to match what Equals compares.
            var hashCode = 41;
            hashCode = HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print)
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            // Single-entry parallel arrays; the name and the value share index 0.
            var propertyNames = new string[] { "Items" };
            object[] propertyValues = new object[] { this.Items };

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
