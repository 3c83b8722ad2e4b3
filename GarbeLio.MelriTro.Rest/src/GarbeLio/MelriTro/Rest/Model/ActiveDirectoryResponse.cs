/*
 * Wraps a single list of ActiveDirectory records under the JSON key items, with equality, hashing
 * and ToString handled by ModelsBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class ActiveDirectoryResponse : ModelsBase, IEquatable<ActiveDirectoryResponse>
    {
        public ActiveDirectoryResponse(List<ActiveDirectory> items = default(List<ActiveDirectory>))
        {
            Items = items;
        }

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<ActiveDirectory> Items { get; set; }

        public override bool Equals(object input) {
            return Equals(input as ActiveDirectoryResponse);
        }

        public bool Equals(ActiveDirectoryResponse input) {
            if (input == null)
                return false;

            // Returns true only when both Items are null or are the same list instance, because
            // List<T> does not compare contents.
            return CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// A null Items leaves the hash at 41. Otherwise the hash is 41 * 59 = 2419 plus the list's
        /// own hash.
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
