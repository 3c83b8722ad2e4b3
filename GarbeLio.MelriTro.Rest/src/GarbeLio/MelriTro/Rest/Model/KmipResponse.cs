/*
 * Wraps a bare list of Kmip items as a data contract, without the paging fields of the get
 * response. Equality, hashing and text output each look only at that list, through the ModelsBase
 * helpers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class KmipResponse: ModelsBase, IEquatable<KmipResponse>
    {
        /// <summary>
        /// A missing list stays null rather than becoming empty, and a null list is omitted when
        /// serialized.
        /// </summary>
        public KmipResponse(List<Kmip> items = null)
        {
            this.Items = items;
        }
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Kmip> Items { get; set; }
        public override bool Equals(object input)
        {
            // The as cast returns null for other types, so they compare unequal.
            return this.Equals(input as KmipResponse);
        }
        public bool Equals(KmipResponse input)
        {
            if (input == null)
                return false;
            // Equality rests only on Items, so two responses are equal exactly when CompareMembers
            // accepts their lists.
            return
                (
                CompareMembers(this.Items, input.Items)
                );
        }
        
        public override int GetHashCode()
        {
            int hash = 41;
            // The single member is folded into the seed 41 with HashMembers.
            hash = this.HashMembers(hash, this.Items);
            return hash;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string[] propertyNames = new string[]{"Items"};
            object[] propertyValues = new object[]{ Items};
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
