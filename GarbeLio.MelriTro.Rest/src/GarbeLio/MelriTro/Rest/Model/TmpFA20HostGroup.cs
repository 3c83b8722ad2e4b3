using System.Runtime.Serialization;    
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Host group
    /// </summary>
    [DataContract]
    public class TmpFA20HostGroup :  ModelsBase, System.IEquatable<TmpFA20HostGroup>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA20HostGroup" /> class.
        /// </summary>
        /// <param name="name">The name of the host group..</param>
        /// <param name="connectionCount">The total number of connections between hosts and volumes..</param>
        /// <param name="hostCount">The total number of hosts in the host group..</param>
        /// <param name="isLocal">True if the host group exists locally..</param>
        /// <param name="space">space.</param>
        public TmpFA20HostGroup(string name = default, long? connectionCount = default, long? hostCount = default, bool? isLocal = default, TmpFA20Space space = default)
        {
            // Every argument defaults to null. Each member has EmitDefaultValue=false, so a null
            // member is left out of the serialized output, and new TmpFA20HostGroup() writes none
            // of these keys.
            this.Name = name;
            this.ConnectionCount = connectionCount;
            // ConnectionCount, HostCount and IsLocal have private setters. Outside this class,
            // only this constructor or a deserializer can give them a value.
            this.HostCount = hostCount;
            this.IsLocal = isLocal;
            this.Space = space;
        }

        /// <summary>
        /// The name of the host group.
        /// </summary>
        /// <value>The name of the host group.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The total number of connections between hosts and volumes.
        /// </summary>
        /// <value>The total number of connections between hosts and volumes.</value>
        [DataMember(Name="connection_count", EmitDefaultValue=false)]
        public long? ConnectionCount {get; private set;}

        /// <summary>
        /// The total number of hosts in the host group.
        /// </summary>
        /// <value>The total number of hosts in the host group.</value>
        [DataMember(Name="host_count", EmitDefaultValue=false)]
        public long? HostCount {get; private set;}

        /// <summary>
        /// True if the host group exists locally.
        /// </summary>
        /// <value>True if the host group exists locally.</value>
        [DataMember(Name="is_local", EmitDefaultValue=false)]
        public bool? IsLocal {get; private set;}

        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public TmpFA20Space Space { get; set; }

        /// <summary>
        /// A null argument or an object that is not a TmpFA20HostGroup fails the cast, and the
        /// typed overload then returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TmpFA20HostGroup);
        }

        /// <summary>
        /// Returns true if TmpFA20HostGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA20HostGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA20HostGroup input)
        {
            if (input == null)
                return false;

            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.ConnectionCount, input.ConnectionCount) && 
                CompareMembers(this.HostCount, input.HostCount) && 
                CompareMembers(this.IsLocal, input.IsLocal) && 
                CompareMembers(this.Space, input.Space);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed and member order must stay in step with Equals, because instances that
            // compare equal must give the same hash. Name and Space have public setters, so
            // changing them after the instance is stored as a dictionary key changes its hash.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Name);
            hashCode = this.HashMembers(hashCode, this.ConnectionCount);
            hashCode = this.HashMembers(hashCode, this.HostCount);
            hashCode = this.HashMembers(hashCode, this.IsLocal);
            hashCode = this.HashMembers(hashCode, this.Space);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position. A new member goes into both arrays at the
            // same index.
            string[] args = {"Name", "ConnectionCount", "HostCount", "IsLocal", "Space"};
            object[] values = {this.Name, this.ConnectionCount, this.HostCount, this.IsLocal, this.Space};
            return base.BaseToString(args, values);
        }
    }
}
