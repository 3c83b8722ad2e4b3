using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Host model with twelve members; TmpFA216Host has the same members plus Vlan. ConnectionCount,
  /// Space and IsLocal have private setters, and within this class only the constructor assigns
  /// them. Null members are omitted from JSON.
  /// </summary>
  [DataContract]
        public class TmpFA21Host : ModelsBase, IEquatable<TmpFA21Host>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21Host" /> class.
        /// </summary>
        /// <param name="name">The name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="chap">chap.</param>
        /// <param name="connectionCount">Count of host connections..</param>
        /// <param name="hostGroup">hostGroup.</param>
        /// <param name="iqns">List of iSCSI IQNs..</param>
        /// <param name="nqns">Wwns and Nqns are deprecated and will be replaced by ports..</param>
        /// <param name="personality">Determines how the system tunes the array to compensate for the host&#39;s specific requirements. Valid values are &#x60;&#x60;, &#x60;\&quot;aix\&quot;&#x60;, &#x60;\&quot;esxi\&quot;&#x60;, &#x60;\&quot;hitachi\&quot;&#x60;, &#x60;\&quot;hpux\&quot;&#x60;, &#x60;\&quot;oracle\&quot;&#x60;, &#x60;\&quot;solaris\&quot;&#x60;, and &#x60;\&quot;vms\&quot;&#x60;..</param>
        /// <param name="portConnectivity">portConnectivity.</param>
        /// <param name="preferredArrays">preferredArrays.</param>
        /// <param name="space">space.</param>
        /// <param name="wwns">List of WWNs..</param>
        /// <param name="isLocal">Return if host is part of a pod that is local to where this command is issued..</param>
        public TmpFA21Host(string name = null, Chap chap = null, long? connectionCount = null, ReferenceNoId hostGroup = null, List<string> iqns = null, List<string> nqns = null, string personality = null, HostPortConnectivity portConnectivity = null, List<Reference> preferredArrays = null, TmpFA20Space space = null, List<string> wwns = null, bool? isLocal = null)
        {
            // All parameters default to null, so an instance built without arguments serializes to
            // an empty JSON object.
            this.Name = name;
            this.Chap = chap;
            this.ConnectionCount = connectionCount;
            this.HostGroup = hostGroup;
            // The four list arguments are stored as the caller's references, not as copies. Later
            // changes to those lists change this host and what it serializes.
            this.Iqns = iqns;
            // An empty list is not a default value and serializes as []. Only null leaves the
            // member out of the JSON.
            this.Nqns = nqns;
            // Personality is stored as given, with no check against the values listed in its
            // documentation.
            this.Personality = personality;
            this.PortConnectivity = portConnectivity;
            this.PreferredArrays = preferredArrays;
            this.Space = space;
            this.Wwns = wwns;
            this.IsLocal = isLocal;
        }

        
        /// <summary>
        /// The name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>The name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Chap
        /// </summary>
        [DataMember(Name="chap", EmitDefaultValue=false)]
        public Chap Chap { get; set; }

        /// <summary>
        /// Count of host connections.
        /// </summary>
        /// <value>Count of host connections.</value>
        [DataMember(Name="connection_count", EmitDefaultValue=false)]
        public long? ConnectionCount { get; private set; }

        /// <summary>
        /// Gets or Sets HostGroup
        /// </summary>
        [DataMember(Name="host_group", EmitDefaultValue=false)]
        public ReferenceNoId HostGroup { get; set; }

        /// <summary>
        /// List of iSCSI IQNs.
        /// </summary>
        /// <value>List of iSCSI IQNs.</value>
        [DataMember(Name="iqns", EmitDefaultValue=false)]
        public List<string> Iqns { get; set; }

        /// <summary>
        /// Wwns and Nqns are deprecated and will be replaced by ports.
        /// </summary>
        /// <value>Wwns and Nqns are deprecated and will be replaced by ports.</value>
        [DataMember(Name="nqns", EmitDefaultValue=false)]
        public List<string> Nqns { get; set; }

        /// <summary>
        /// Determines how the system tunes the array to compensate for the host&#39;s specific requirements. Valid values are ``, `\&quot;aix\&quot;`, `\&quot;esxi\&quot;`, `\&quot;hitachi\&quot;`, `\&quot;hpux\&quot;`, `\&quot;oracle\&quot;`, `\&quot;solaris\&quot;`, and `\&quot;vms\&quot;`.
        /// </summary>
        /// <value>Determines how the system tunes the array to compensate for the host&#39;s specific requirements. Valid values are ``, `\&quot;aix\&quot;`, `\&quot;esxi\&quot;`, `\&quot;hitachi\&quot;`, `\&quot;hpux\&quot;`, `\&quot;oracle\&quot;`, `\&quot;solaris\&quot;`, and `\&quot;vms\&quot;`.</value>
        [DataMember(Name="personality", EmitDefaultValue=false)]
        public string Personality { get; set; }

        /// <summary>
        /// Gets or Sets PortConnectivity
        /// </summary>
        [DataMember(Name="port_connectivity", EmitDefaultValue=false)]
        public HostPortConnectivity PortConnectivity { get; set; }

        /// <summary>
        /// A list of user-specified arrays that this host and its volumes should connect to. If omitted, the host will connect to all array ports. Volumes connected to this host will prefer paths through these arrays over other arrays..
        /// </summary>
        /// <value>A list of user-specified arrays that this host and its volumes should connect to. If omitted, the host will connect to all array ports. Volumes connected to this host will prefer paths through these arrays over other arrays..</value>
        [DataMember(Name="preferred_arrays", EmitDefaultValue=false)]
        public List<Reference> PreferredArrays { get; set; }

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; private set; }

        /// <summary>
        /// List of WWNs.
        /// </summary>
        /// <value>List of WWNs.</value>
        [DataMember(Name="wwns", EmitDefaultValue=false)]
        public List<string> Wwns { get; set; }

        /// <summary>
        /// Return if host is part of a pod that is local to where this command is issued.
        /// </summary>
        /// <value>Return if host is part of a pod that is local to where this command is issued.</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through the as cast and compare unequal.
            return this.Equals(input as TmpFA21Host);
        }

        /// <summary>
        /// Returns true if TmpFA21Host instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA21Host to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA21Host input)
        {
            // Must come before the member reads from input below.
            if (input == null)
                return false;

            // Compares twelve members in declaration order and stops at the first difference.
            // ConnectionCount and IsLocal are boxed through object, so unset values arrive as null
            // references.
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
                CompareMembers(this.Wwns, input.Wwns) && 
                CompareMembers(this.IsLocal, input.IsLocal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing, even in a build with overflow checking turned
            // on.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Hashes the same twelve members that Equals compares. Adding a member means
                // updating Equals, this method and ToString together.
                hashCode = this.HashMembers<string>(hashCode, Name);
                hashCode = this.HashMembers<Chap>(hashCode, Chap);
                hashCode = this.HashMembers<long?>(hashCode, ConnectionCount);
                hashCode = this.HashMembers<ReferenceNoId>(hashCode, HostGroup);
                hashCode = this.HashMembers<List<string>>(hashCode, Iqns);
                hashCode = this.HashMembers<List<string>>(hashCode, Nqns);
                hashCode = this.HashMembers<string>(hashCode, Personality);
                hashCode = this.HashMembers<HostPortConnectivity>(hashCode, PortConnectivity);
                hashCode = this.HashMembers<List<Reference>>(hashCode, PreferredArrays);
                hashCode = this.HashMembers<TmpFA20Space>(hashCode, Space);
                hashCode = this.HashMembers<List<string>>(hashCode, Wwns);
                hashCode = this.HashMembers<bool?>(hashCode, IsLocal);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index. A member added to one array but not the other
            // shifts every later label.
            var fields = new [] { "Name", "Chap", "ConnectionCount", "HostGroup", "Iqns", "Nqns", "Personality", "PortConnectivity", "PreferredArrays", "Space", "Wwns", "IsLocal" };
            var fieldValues = new object[] { Name, Chap, ConnectionCount, HostGroup, Iqns, Nqns, Personality, PortConnectivity, PreferredArrays, Space, Wwns, IsLocal };
            return this.BaseToString(fields, fieldValues);
        }

    }
    
}
