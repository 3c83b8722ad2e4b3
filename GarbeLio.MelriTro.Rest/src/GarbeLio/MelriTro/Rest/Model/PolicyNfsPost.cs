/*
 * Holds two optional flags, enabled and user_mapping_enabled, each serialized under that wire name
 * and omitted while null. Equality, hashing and ToString each cover both flags in the same order.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public class PolicyNfsPost :  ModelsBase, IEquatable<PolicyNfsPost>
    {
        /// <summary>
        /// Both flags default to null. An explicit false stays distinct from leaving a flag out,
        /// because only null counts as the default to drop.
        /// </summary>
        public PolicyNfsPost(bool? enabled = null, bool? userMappingEnabled = null)
        {
            Enabled = enabled;
            UserMappingEnabled = userMappingEnabled;
        }

        [System.Runtime.Serialization.DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        [System.Runtime.Serialization.DataMember(Name="user_mapping_enabled", EmitDefaultValue=false)]
        public bool? UserMappingEnabled { get; set; }

        public override bool Equals(object input)
        {
            // A null argument or an object of another type casts to null, so the result is false.
            return this.Equals(input as PolicyNfsPost);
        }

        public bool Equals(PolicyNfsPost input)
        {
            if (input == null)
                return false;

            // Two instances are equal only if CompareMembers accepts both flag pairs. Keep this
            // list matched to GetHashCode.
            return 
                (CompareMembers(Enabled, input.Enabled)) &&
                (CompareMembers(UserMappingEnabled, input.UserMappingEnabled));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 is folded with Enabled and then UserMappingEnabled, wrapping on
                // overflow.
                int hashCode = 41;
				hashCode = HashMembers<bool?>(hashCode, Enabled);				
				hashCode = HashMembers<bool?>(hashCode, UserMappingEnabled);		
                return hashCode;
            }
        }

        public override string ToString()
        {
            string[] names = new string[] {"Enabled", "UserMappingEnabled" };
            object[] vals = new object[] { Enabled, UserMappingEnabled };
            return BaseToString(names, vals);
        }
    }
}
