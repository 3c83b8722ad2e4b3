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
    public class MemberNoIdMemberResponse : ModelsBase, IEquatable<MemberNoIdMemberResponse>
    {
        /// <summary>
        /// Non-paged Member result carrying only Items. A null list is left out when serialized,
        /// because EmitDefaultValue is false.
        /// </summary>
        public MemberNoIdMemberResponse(List<MemberNoIdMember> items = default(List<MemberNoIdMember>))
        {
            this.Items = items;
        }

        /// <summary>
        /// If exists, a list of matching items.
        /// </summary>
        /// <value>If exists, a list of matching items.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<MemberNoIdMember> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MemberNoIdMemberResponse);
        }

        /// <summary>
        /// Returns true if MemberNoIdMemberResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of MemberNoIdMemberResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MemberNoIdMemberResponse input)
        {
            if (input == null)
                return false;

            // Equality rests on Items alone, since there are no paging fields here.
            return
                this.CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and fed only Items, matching the single field Equals compares.
            // Replacing Items through its public setter changes the hash.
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
