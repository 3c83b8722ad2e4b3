/*
 * Carries four of the properties that PolicyNfs also has, the ones with public setters there:
 * name, enabled, user_mapping_enabled and nfs_version. Each is nullable and marked
 * EmitDefaultValue=false, so a contract-honoring serializer writes only the properties that were
 * set. For example, new PolicyNfsPatch(enabled: false) serializes with just enabled. False is
 * written because the default of bool? is null, not false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public class PolicyNfsPatch :  ModelsBase, IEquatable<PolicyNfsPatch>
    {
        /// <summary>
        /// Arguments left out stay null and are therefore dropped from serialized output.
        /// nfsVersion is kept by reference.
        /// </summary>
        public PolicyNfsPatch(string name = null, bool? enabled = null, bool? userMappingEnabled = null, List<string> nfsVersion = null)
        {
            Name = name;
            Enabled = enabled;
            UserMappingEnabled = userMappingEnabled;
            NfsVersion = nfsVersion;
        }

        [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        [System.Runtime.Serialization.DataMember(Name="user_mapping_enabled", EmitDefaultValue=false)]
        public bool? UserMappingEnabled { get; set; }

        [System.Runtime.Serialization.DataMember(Name="nfs_version", EmitDefaultValue=false)]
        public List<string> NfsVersion { get; set; }

        public override bool Equals(object input)
        {
            // Any argument that is not a PolicyNfsPatch, null included, casts to null and compares
            // unequal.
            return this.Equals(input as PolicyNfsPatch);
        }

        public bool Equals(PolicyNfsPatch input)
        {
            if (input == null)
                return false;

            // The members checked here must be the same as the ones hashed below, so that equal
            // patches share a hash code.
            return 
                (CompareMembers(Name, input.Name)) &&
                (CompareMembers(Enabled, input.Enabled)) &&
                (CompareMembers(UserMappingEnabled, input.UserMappingEnabled)) &&
                (CompareMembers(NfsVersion, input.NfsVersion));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each HashMembers call takes the hash so far plus one member. Starting from 41,
                // the four calls run in declaration order inside unchecked, so overflow wraps
                // silently.
                int hashCode = 41;
				hashCode = HashMembers<string>(hashCode, Name);			
				hashCode = HashMembers<bool?>(hashCode, Enabled);				
				hashCode = HashMembers<bool?>(hashCode, UserMappingEnabled);				
				hashCode = HashMembers<List<string>>(hashCode, NfsVersion);	
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Labels and values are matched by position, so both arrays need the same order.
            string[] names = new string[] {"Name", "Enabled", "UserMappingEnabled", "NfsVersion" };
            object[] vals = new object[] { Name, Enabled, UserMappingEnabled, NfsVersion };
            return BaseToString(names, vals);
        }
    }
}
