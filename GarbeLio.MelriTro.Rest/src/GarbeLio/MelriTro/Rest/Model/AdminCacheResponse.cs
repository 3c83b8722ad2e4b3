/*
 * Wraps one list of AdminCache entries under the JSON key items, with equality, hashing and
 * ToString handled by ModelsBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminCacheResponse : ModelsBase, IEquatable<AdminCacheResponse>
    {
        public AdminCacheResponse(List<AdminCache> items = default(List<AdminCache>))
        {
            Items = items;
        }

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<AdminCache> Items { get; set; }

        public override bool Equals(object input) {
            return Equals(input as AdminCacheResponse);
        }

        /// <summary>
        /// Returns true only when both Items are null or point to the same list instance.
        /// </summary>
        public bool Equals(AdminCacheResponse input) {
            if (input == null)
                return false;

            return CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// A null Items keeps the seed 41. A list adds its reference-based hash after the multiply
        /// by 59, so the hash follows the list instance rather than its contents.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        public override string ToString() {
            return BaseToString(new string[] { "Items" }, 
                                new object[] { Items });
        }
    }
}
