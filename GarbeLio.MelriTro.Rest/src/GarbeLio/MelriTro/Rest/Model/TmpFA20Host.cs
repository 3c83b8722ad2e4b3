/*
 * Serializable model of a host record. It holds a name, chap settings, a host group reference,
 * lists of iqns, nqns and wwns, a personality, port connectivity, preferred arrays, space and a
 * connection count. The constructor assigns all eleven properties; ConnectionCount and Space have
 * private setters, so after construction only the constructor or deserialization fills them.
 * Equals, GetHashCode and ToString each visit the eleven members in one fixed order through
 * ModelsBase helpers, and all three must be kept in step when members change.
 */
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class TmpFA20Host :  ModelsBase, IEquatable<TmpFA20Host>
    { 
        /// <summary>
        /// All parameters default to null, so a caller may name only the fields it wants. List
        /// arguments are stored by reference, so later changes to those lists show through this
        /// object.
        /// </summary>
        public TmpFA20Host(string name = default(string), Chap chap = default(Chap), long? connectionCount = default(long?), ReferenceNoId hostGroup = default(ReferenceNoId), List<string> iqns = default(List<string>), List<string> nqns = default(List<string>), string personality = default(string), HostPortConnectivity portConnectivity = default(HostPortConnectivity), List<Reference> preferredArrays = default(List<Reference>), TmpFA20Space space = default(TmpFA20Space), List<string> wwns = default(List<string>))
        {
            this.Name = name;
            this.Chap = chap;
            this.ConnectionCount = connectionCount;
            this.HostGroup = hostGroup;
            this.Iqns = iqns;
            this.Nqns = nqns;
            this.Personality = personality;
            this.PortConnectivity = portConnectivity;
            this.PreferredArrays = preferredArrays;
            this.Space = space;
            this.Wwns = wwns;
        }
        
        [DataMember(Name="name", EmitDefaultValue=false)]
        
        public string Name { get; set; }
        
        [DataMember(Name="chap", EmitDefaultValue=false)]
        
        public Chap Chap { get; set; }
        
        /// <summary>
        /// The private setter leaves this readable but not assignable by callers; pass a value
        /// through the constructor to set it.
        /// </summary>
        [DataMember(Name="connection_count", EmitDefaultValue=false)]
        
        public long? ConnectionCount { get; private set; }
        
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        
        public ReferenceNoId HostGroup { get; set; }
        
        /// <summary>
        /// A null list is omitted on serialization, while an empty list is not null and so is still
        /// emitted.
        /// </summary>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        
        public List<string> Iqns { get; set; }
        
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        
        public List<string> Nqns { get; set; }
        
        [DataMember(Name="personality", EmitDefaultValue=false)]
        
        public string Personality { get; set; }
        
        [DataMember(Name="port_connectivity", EmitDefaultValue=false)]
        
        public HostPortConnectivity PortConnectivity { get; set; }
        
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        
        public List<Reference> PreferredArrays { get; set; }
        
        /// <summary>
        /// Like ConnectionCount, this can be set only by the constructor or the serializer.
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        
        public TmpFA20Space Space { get; private set; }
        
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        
        public List<string> Wwns { get; set; }

        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA20Host);
        }

        public bool Equals(TmpFA20Host input)
        {
            if (input == null)
                return false;

            // Lists are handed to CompareMembers as whole objects. Whether two distinct lists with
            // the same items count as equal depends on that helper, so check it before relying on
            // list equality.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Chap, input.Chap) && 
                CompareMembers(this.ConnectionCount, input.ConnectionCount) && 
                CompareMembers(this.HostGroup, input.HostGroup) && 
                CompareMembers(this.Iqns, input.Iqns) && 
                CompareMembers(this.Nqns, input.Nqns) && 
                CompareMembers(this.Personality, input.Personality) && 
                CompareMembers(this.PortConnectivity, input.PortConnectivity) && 
                CompareMembers(this.PreferredArrays, input.PreferredArrays) && 
                CompareMembers(this.Space, input.Space) && 
                CompareMembers(this.Wwns, input.Wwns);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses the same seed as the other models. The members hashed here must stay the
                // same as the ones Equals compares, so that equal hosts can hash alike.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Chap);
                hashCode = HashMembers(hashCode, this.ConnectionCount);
                hashCode = HashMembers(hashCode, this.HostGroup);
                hashCode = HashMembers(hashCode, this.Iqns);
                hashCode = HashMembers(hashCode, this.Nqns);
                hashCode = HashMembers(hashCode, this.Personality);
                hashCode = HashMembers(hashCode, this.PortConnectivity);
                hashCode = HashMembers(hashCode, this.PreferredArrays);
                hashCode = HashMembers(hashCode, this.Space);
                hashCode = HashMembers(hashCode, this.Wwns);
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Eleven names are paired by index with eleven values; keep both arrays in the same
            // order when adding or removing a member.
            string[] mNames = { "Name", "Chap", "ConnectionCount", "HostGroup", "Iqns", "Nqns", "Personality", "PortConnectivity", "PreferredArrays", "Space", "Wwns" };
            object[] mValues = { this.Name, this.Chap, this.ConnectionCount, this.HostGroup, this.Iqns, this.Nqns, this.Personality, this.PortConnectivity, this.PreferredArrays, this.Space, this.Wwns };
            return BaseToString(mNames, mValues);
        }
    }
}
