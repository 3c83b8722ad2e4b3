/*
 * Records an administrator name, an AdminRole and a cached_at timestamp for JSON exchange.
 * CachedAt is read and written through SwaggerDateConverter rather than the default date handling,
 * and Name can be set only through the constructor. Equality and hashing combine the three members
 * through ModelsBase.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;
using System.Runtime.Serialization;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminCache : ModelsBase, IEquatable<AdminCache>
    {
        public AdminCache(string name = default(string), DateTime? cachedAt = default(DateTime?), AdminRole role = default(AdminRole))
        {
            Name = name;
            CachedAt = cachedAt;
            Role = role;
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Both attributes apply here: a null CachedAt is left out of the output, and a set value
        /// passes through the named converter.
        /// </summary>
        [DataMember(Name = "cached_at", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? CachedAt { get; set; }

        [DataMember(Name = "role", EmitDefaultValue = false)]
        public AdminRole Role { get; set; }

        public override bool Equals(object input) {
            return Equals(input as AdminCache);
        }

        public bool Equals(AdminCache input) {
            if (input == null)
                return false;

            // DateTime values compare by Equals, which matches on ticks, so two values with the
            // same ticks but a different Kind are equal.
            return CompareMembers(Name, input.Name) && 
                CompareMembers(CachedAt, input.CachedAt) && 
                CompareMembers(Role, input.Role);
        }

        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, CachedAt);
            hashCode = this.HashMembers(hashCode, Role);
            return hashCode;
        }

        public override string ToString() {
            return BaseToString(new string[] { "Name", "CachedAt", "Role" }, 
                                new object[] { Name, CachedAt, Role });
        }
    }
}
