using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes a host. ConnectionCount, Space and IsLocal have private setters and are set only
    /// through the constructor, while the other members can be assigned afterwards.
    /// </summary>
    [DataContract]
    public class Host :  ModelsBase,  IEquatable<Host>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Host" /> class.
        /// </summary>
        public Host(string name = default(string), Chap chap = default(Chap), long? connectionCount = default(long?), ReferenceNoId hostGroup = default(ReferenceNoId), List<string> iqns = default(List<string>), List<string> nqns = default(List<string>), string personality = default(string), HostPortConnectivity portConnectivity = default(HostPortConnectivity), List<Reference> preferredArrays = default(List<Reference>), Space space = default(Space), List<string> wwns = default(List<string>), bool? isLocal = default(bool?), string vlan = default(string))
        {
            // Every parameter defaults to null, so a host built with only a name carries no other
            // members.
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
            this.IsLocal = isLocal;
            this.Vlan = vlan;
        }
        
        /// <summary>
        /// name of the host
        /// </summary>
        /// <value>name of the host</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Chap
        /// </summary>
        [DataMember(Name="chap", EmitDefaultValue=false)]
        public Chap Chap { get; set; }

        /// <summary>
        /// number of connections
        /// </summary>
        /// <value>number of connections</value>
        [DataMember(Name="connection_count", EmitDefaultValue=false)]
        public long? ConnectionCount { get; private set; }

        /// <summary>
        /// Gets or Sets HostGroup
        /// </summary>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        public ReferenceNoId HostGroup { get; set; }

        /// <summary>
        /// list of host iqns
        /// </summary>
        /// <value>list of host iqns</value>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        public List<string> Iqns { get; set; }

        /// <summary>
        /// list of host nqns
        /// </summary>
        /// <value>list of host nqns</value>
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        public List<string> Nqns { get; set; }

        /// <summary>
        /// determines how to implement host specific behavior during connections to the array optional: if not set, no host specific behavior will be implemented.
        /// </summary>
        /// <value>determines how to implement host specific behavior during connections to the array optional: if not set, no host specific behavior will be implemented.</value>
        [DataMember(Name="personality", EmitDefaultValue=false)]
        public string Personality { get; set; }

        /// <summary>
        /// Gets or Sets PortConnectivity
        /// </summary>
        [DataMember(Name="port_connectivity", EmitDefaultValue=false)]
        public HostPortConnectivity PortConnectivity { get; set; }

        /// <summary>
        /// a list of arrays on which the host is preferred
        /// </summary>
        /// <value>a list of arrays on which the host is preferred</value>
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        public List<Reference> PreferredArrays { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; private set; }

        /// <summary>
        /// list of host wwns
        /// </summary>
        /// <value>list of host wwns</value>
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        public List<string> Wwns { get; set; }

        /// <summary>
        /// True if the host is local to the array
        /// </summary>
        /// <value>True if the host is local to the array</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }
        
        /// <summary>
        /// VLAN identifies the subnet to be used for host connection
        /// </summary>
        /// <value>VLAN identifies the subnet to be used for host connection</value>
        [DataMember(Name="vlan", EmitDefaultValue=false)]
        public string Vlan { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The thirteen names and values are paired by index. Keep both arrays the same length
            // and in the same order.
            string[] memberNames = { "Name", "Chap", "ConnectionCount", "HostGroup", "Iqns", "Nqns", "Personality", "PortConnectivity", "PreferredArrays", "Space", "Wwns", "IsLocal", "Vlan" };
            object[] values = { Name, Chap, ConnectionCount, HostGroup, Iqns, Nqns, Personality, PortConnectivity, PreferredArrays, Space, Wwns, IsLocal, Vlan };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast failure gives null, which the typed overload treats as not equal.
            return this.Equals(input as Host);
        }

        /// <summary>
        /// Returns true if Host instances are equal
        /// </summary>
        /// <param name="input">Instance of Host to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Host input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All thirteen members, including the lists and nested objects, must match. Any new
            // member must be added here and to GetHashCode.
            return 
                CompareMembers(Name, input.Name) && CompareMembers(Chap, input.Chap) && CompareMembers(ConnectionCount, input.ConnectionCount) && CompareMembers(HostGroup, input.HostGroup) && CompareMembers(Iqns, input.Iqns) && CompareMembers(Nqns, input.Nqns) && CompareMembers(Personality, input.Personality) && CompareMembers(PortConnectivity, input.PortConnectivity) && CompareMembers(PreferredArrays, input.PreferredArrays) && CompareMembers(Space, input.Space) && CompareMembers(Wwns, input.Wwns) && CompareMembers(IsLocal, input.IsLocal) && CompareMembers(Vlan, input.Vlan);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, with members folded in declaration order. This must cover the same members
            // as Equals.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, Name);
                hashCode = HashMembers(hashCode, Chap);
                hashCode = HashMembers(hashCode, ConnectionCount);
                hashCode = HashMembers(hashCode, HostGroup);
                hashCode = HashMembers(hashCode, Iqns);
                hashCode = HashMembers(hashCode, Nqns);
                hashCode = HashMembers(hashCode, Personality);
                hashCode = HashMembers(hashCode, PortConnectivity);
                hashCode = HashMembers(hashCode, PreferredArrays);
                hashCode = HashMembers(hashCode, Space);
                hashCode = HashMembers(hashCode, Wwns);
                hashCode = HashMembers(hashCode, IsLocal);
                hashCode = HashMembers(hashCode, Vlan);
            return hashCode;
        }
    }

}
