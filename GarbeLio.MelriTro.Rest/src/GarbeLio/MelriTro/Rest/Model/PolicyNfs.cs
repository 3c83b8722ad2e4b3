/*
 * Holds one policy record whose properties map through DataContract attributes to snake_case wire
 * names such as policy_type, time_remaining and nfs_version. EmitDefaultValue=false on every
 * member means a serializer that honors the contract omits a property while it is null. The
 * constructor is the only code here that sets Id, PolicyType and TimeRemaining, because their
 * setters are private. Equality, hashing and ToString all walk the same nine properties in the
 * same order, through helpers inherited from ModelsBase.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    [System.Runtime.Serialization.DataContract]
    public class PolicyNfs :  ModelsBase, IEquatable<PolicyNfs>
    {
        /// <summary>
        /// Every parameter defaults to null, so new PolicyNfs() yields an object whose nine
        /// properties are all null. Any subset can be passed by name, as in new PolicyNfs(name:
        /// "p1", enabled: true), which leaves the other seven null. The nfsVersion list is stored
        /// by reference, so later changes to the caller's list show through NfsVersion.
        /// </summary>
        public PolicyNfs(string id = null, string name = null, bool? destroyed = null, bool? enabled = null, Reference pod = null, string policyType = null, long? timeRemaining = null, bool? userMappingEnabled = null, List<string> nfsVersion = null)
        {
            Id = id;
            Name = name;
            Destroyed = destroyed;
            Enabled = enabled;
            Pod = pod;
            PolicyType = policyType;
            TimeRemaining = timeRemaining;
            UserMappingEnabled = userMappingEnabled;
            NfsVersion = nfsVersion;
        }

        /// <summary>
        /// The setter is private, so outside code can fix Id only through the constructor argument.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        [System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        [System.Runtime.Serialization.DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        [System.Runtime.Serialization.DataMember(Name="pod", EmitDefaultValue=false)]
        public Reference Pod { get; set; }

        /// <summary>
        /// PolicyType, like TimeRemaining below, has a private setter and so is read-only to
        /// callers once the object is built.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="policy_type", EmitDefaultValue=false)]
        public string PolicyType { get; private set; }

        [System.Runtime.Serialization.DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }

        [System.Runtime.Serialization.DataMember(Name="user_mapping_enabled", EmitDefaultValue=false)]
        public bool? UserMappingEnabled { get; set; }

        [System.Runtime.Serialization.DataMember(Name="nfs_version", EmitDefaultValue=false)]
        public List<string> NfsVersion { get; set; }

        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for any object that is not a
            // PolicyNfs, and the typed overload then returns false.
            return this.Equals(input as PolicyNfs);
        }

        public bool Equals(PolicyNfs input)
        {
            if (input == null)
                return false;

            // The && chain stops at the first member that CompareMembers reports as different.
            // This member list must stay in step with GetHashCode so that objects that compare
            // equal also hash equally.
            return 
                (CompareMembers(Id, input.Id)) &&
                (CompareMembers(Name, input.Name)) &&
                (CompareMembers(Destroyed, input.Destroyed)) &&
                (CompareMembers(Enabled, input.Enabled)) &&
                (CompareMembers(Pod, input.Pod)) &&
                (CompareMembers(PolicyType, input.PolicyType)) &&
                (CompareMembers(TimeRemaining, input.TimeRemaining)) &&
                (CompareMembers(UserMappingEnabled, input.UserMappingEnabled)) &&
                (CompareMembers(NfsVersion, input.NfsVersion));
        }

        public override int GetHashCode()
        {
            // unchecked lets the running hash wrap on overflow instead of throwing, even in a
            // build with overflow checking on.
            unchecked
            {
                // The seed 41 is folded with each member in turn, and every step feeds the
                // previous result into HashMembers, so member order affects the final value.
                int hashCode = 41;
				hashCode = HashMembers<string>(hashCode, Id);			
				hashCode = HashMembers<string>(hashCode, Name);		
				hashCode = HashMembers<bool?>(hashCode, Destroyed);				
				hashCode = HashMembers<bool?>(hashCode, Enabled);			
				hashCode = HashMembers<Reference>(hashCode, Pod);			
				hashCode = HashMembers<string>(hashCode, PolicyType);			
				hashCode = HashMembers<long?>(hashCode, TimeRemaining);		
				hashCode = HashMembers<bool?>(hashCode, UserMappingEnabled);		
				hashCode = HashMembers<List<string>>(hashCode, NfsVersion);	
                return hashCode;
            }
        }

        public override string ToString()
        {
            // names and vals are parallel arrays, so index i of one labels index i of the other. A
            // new property must go in at the same position in both, or the labels shift.
            string[] names = new string[] {"Id", "Name", "Destroyed", "Enabled", "Pod", "PolicyType", "TimeRemaining", "UserMappingEnabled", "NfsVersion" };
            object[] vals = new object[] { Id, Name, Destroyed, Enabled, Pod, PolicyType, TimeRemaining, UserMappingEnabled, NfsVersion };
            return BaseToString(names, vals);
        }
    }
}
