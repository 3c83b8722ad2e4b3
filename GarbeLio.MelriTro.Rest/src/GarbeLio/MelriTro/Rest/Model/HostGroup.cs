using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Describes a host group. Only Name has a public setter, while the counts, IsLocal and Space
    /// are set through the constructor.
    /// </summary>
    [DataContract]
    public class HostGroup :  ModelsBase,  IEquatable<HostGroup>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroup" /> class.
        /// </summary>
        public HostGroup(string name = default(string), long? connectionCount = default(long?), long? hostCount = default(long?), bool? isLocal = default(bool?), Space space = default(Space))
        {
            // Omitted parameters stay null, so missing counts read as null, not zero.
            this.Name = name;
            this.ConnectionCount = connectionCount;
            this.HostCount = hostCount;
            this.IsLocal = isLocal;
            this.Space = space;
        }
        
        /// <summary>
        /// name of the host group
        /// </summary>
        /// <value>name of the host group</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// number of connections
        /// </summary>
        /// <value>number of connections</value>
        [DataMember(Name="connection_count", EmitDefaultValue=false)]
        public long? ConnectionCount { get; private set; }
        
        /// <summary>
        /// number of hosts in the group
        /// </summary>
        /// <value>number of hosts in the group</value>
        [DataMember(Name="host_count", EmitDefaultValue=false)]
        public long? HostCount { get; private set; }
        
        /// <summary>
        /// True if the host group  is local to the array
        /// </summary>
        /// <value>True if the host group  is local to the array</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal { get; private set; }
        
        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; private set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The five names and values are matched by position.
            string[] memberNames = { "Name", "ConnectionCount", "HostCount", "IsLocal", "Space" };
            object[] values = { Name, ConnectionCount, HostCount, IsLocal, Space };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast failure gives null and therefore not equal.
            return this.Equals(input as HostGroup);
        }

        /// <summary>
        /// Returns true if HostGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroup input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All five members must match. Keep this set in step with GetHashCode.
            return 
                CompareMembers(Name, input.Name) && CompareMembers(ConnectionCount, input.ConnectionCount) && CompareMembers(HostCount, input.HostCount) && CompareMembers(IsLocal, input.IsLocal) && CompareMembers(Space, input.Space);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, with members hashed in the same order they are compared.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, Name);
                hashCode = HashMembers(hashCode, ConnectionCount);
                hashCode = HashMembers(hashCode, HostCount);
                hashCode = HashMembers(hashCode, IsLocal);
                hashCode = HashMembers(hashCode, Space);
            return hashCode;
        }
    }

}
