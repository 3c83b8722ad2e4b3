/*
 * Pairs an administrator name with an ApiToken for JSON exchange. Name is fixed after
 * construction, while ApiToken stays settable.
 */
using System;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class AdminApiToken : ModelsBase, IEquatable<AdminApiToken>
    {
        public AdminApiToken(string name = default(string), ApiToken apiToken = default(ApiToken))
        {
            Name = name;
            ApiToken = apiToken;
        }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        [DataMember(Name = "api_token", EmitDefaultValue = false)]
        public ApiToken ApiToken { get; set; }

        public override bool Equals(object input) {
            return Equals(input as AdminApiToken);
        }

        /// <summary>
        /// Returns true when both names match by string value and the tokens match by their own
        /// Equals, or when each pair is the same reference or both null.
        /// </summary>
        public bool Equals(AdminApiToken input) {
            if (input == null)
                return false;

            return CompareMembers(Name, input.Name) && 
                CompareMembers(ApiToken, input.ApiToken);
        }

        public override int GetHashCode() {
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, ApiToken);
            return hashCode;
        }

        /// <summary>
        /// With Name = "ops" and a null token this returns @{Name='ops'}, and with both members
        /// null it returns an empty string.
        /// </summary>
        public override string ToString() {
            return BaseToString(new string[] { "Name", "ApiToken" }, 
                                new object[] { Name, ApiToken });
        }
    }
}
