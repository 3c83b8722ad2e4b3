using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Holds the response for Member operations through API version 2.18.
    /// </summary>
    [DataContract]
    public class MemberResponse : ModelsBase, IEquatable<MemberResponse>
    {
        /// <summary>
        /// Non-paged result holding full Member objects, with Items as its only field. A null list
        /// is omitted from serialized output.
        /// </summary>
        public MemberResponse(List<Member> items = default(List<Member>))
        {
            this.Items = items;
        }

        /// <summary>
        /// If exists, a list of matching items.
        /// </summary>
        /// <value>If exists, a list of matching items.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Member> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MemberResponse);
        }

        /// <summary>
        /// Returns true if MemberResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of MemberResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemberResponse input)
        {
            if (input == null)
                return false;

            // Items is the only field, so it alone decides equality.
            return
                this.CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only Items, in step with Equals. Reassigning Items changes the hash while the
            // object sits in a hashed collection.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return this.BaseToString(new string[]
            {
                "Items"
            }, new object[]
            {
                Items
            });
        }
    }
}
