/*
 * Holds a list of MemberNoIdAll group and member pairs under the "items" key, with no continuation
 * token or counts, ready for serialization by its data contract. Equals, GetHashCode and ToString
 * each hand that single list to ModelsBase helpers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Object containing a list of `member` objects.
    /// </summary>
    [DataContract]
    public class MemberNoIdAllResponse : ModelsBase, IEquatable<MemberNoIdAllResponse>
    {
    
        /// <summary>
        /// Initializes a new instance of the <see cref="MemberNoIdAllResponse" /> class.
        /// </summary>
        /// <param name="items">.</param>
         public MemberNoIdAllResponse(List<MemberNoIdAll> items = null)
        {
            // Null is accepted and, with EmitDefaultValue false, leaves "items" out of the output;
            // a non-null list is kept by reference, so the caller and this object share it.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<MemberNoIdAll> Items { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as MemberNoIdAllResponse);
        }

        public bool Equals(MemberNoIdAllResponse input)
        {
            if (input == null)
                return false;

            // Only Items decides equality, and GetHashCode hashes that same member, which keeps
            // equal objects producing equal hash codes.
            return 
                (
                        CompareMembers(this.Items, input.Items)
                    );
        }
        
        public override int GetHashCode()
        {
            var hashCode = 41;
            
                hashCode = this.HashMembers(hashCode, this.Items);
            
            return hashCode;
        }

        public override string ToString()
        {
            var memberNames = new string[] {  "Items" };
            object[] memberValues = new object[] {  Items };
            return this.BaseToString(memberNames, memberValues);
        }

    }
}
