/*
 * Wraps one list of AdminApiToken entries under the JSON key items and has no other members.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminApiTokenResponse : ModelsBase, IEquatable<AdminApiTokenResponse>
    {
        public AdminApiTokenResponse(List<AdminApiToken> items = default(List<AdminApiToken>))
        {
            Items = items;
        }

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<AdminApiToken> Items { get; set; }

        public override bool Equals(object input) {
            return Equals(input as AdminApiTokenResponse);
        }

        /// <summary>
        /// Returns true when both Items are null or reference the same list, while a different list
        /// with equal contents gives false.
        /// </summary>
        public bool Equals(AdminApiTokenResponse input) {
            if (input == null)
                return false;

            return CompareMembers(Items, input.Items);
        }

        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// A null Items produces an empty string. Otherwise the list's own ToString is printed
        /// after Items=.
        /// </summary>
        public override string ToString() {
            return BaseToString(new string[] { "Items" }, 
                                new object[] { Items });
        }
    }
}
