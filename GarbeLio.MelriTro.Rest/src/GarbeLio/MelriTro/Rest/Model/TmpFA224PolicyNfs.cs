using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract]
    public class TmpFA224PolicyNfs: ModelsBase, IEquatable<TmpFA224PolicyNfs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA224PolicyNfs" /> class.
        /// </summary>
        public TmpFA224PolicyNfs(string id = null, string name = null, bool? destroyed = null, bool? enabled = null, Reference pod = null, string policyType = null, long? timeRemaining = null, bool? userMappingEnabled = null)
        {
            // Every argument defaults to null, and each member sets EmitDefaultValue to false, so
            // a null property is left out of the serialized JSON and only assigned fields are
            // sent.
            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.Enabled = enabled;
            this.Pod = pod;
            this.PolicyType = policyType;
            // Id, PolicyType and TimeRemaining have private setters, so once the object exists
            // only this constructor or the deserializer can give them values.
            this.TimeRemaining = timeRemaining;
            // A false flag is still written out, because the default of bool? is null, not false;
            // only null drops the field.
            this.UserMappingEnabled = userMappingEnabled;
        }

        /// <summary>
        /// Unique ID within this Pod Array
        /// </summary>
        /// <value>Unique ID within this Pod Array</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name to assign
        /// </summary>
        /// <value>Name to assign</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Destroyed
        /// </summary>
        /// <value>Destroyed</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// Enabled
        /// </summary>
        /// <value>Enabled</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// Gets or Sets Pod
        /// </summary>
        [DataMember(Name="pod", EmitDefaultValue=false)]
        public Reference Pod { get; set; }
        /// <summary>
        /// Policy Type
        /// </summary>
        /// <value>Policy Type</value>
        [DataMember(Name="policy_type", EmitDefaultValue=false)]
        public string PolicyType { get; private set; }
        /// <summary>
        /// Time Remaining
        /// </summary>
        /// <value>Time Remaining</value>
        [DataMember(Name="time_remaining", EmitDefaultValue=false)]
        public long? TimeRemaining { get; private set; }
        /// <summary>
        /// – (Optional) Specifies whether the user mapping is enabled. If not provided, default is true
        /// </summary>
        /// <value>– (Optional) Specifies whether the user mapping is enabled. If not provided, default is true</value>
        [DataMember(Name="user_mapping_enabled", EmitDefaultValue=false)]
        public bool? UserMappingEnabled { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false.
            return this.Equals(input as TmpFA224PolicyNfs);
        }

        /// <summary>
        /// Returns true if TmpFA224PolicyNfs instances are equal
        /// </summary>
        /// <param name="input">Instance of TmpFA224PolicyNfs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TmpFA224PolicyNfs input)
        {
            if (input == null)
                return false;

            // Every field compared here must also be hashed in GetHashCode, or two equal objects
            // could produce different hash codes.
            return 
                this.CompareMembers(Id, input.Id) && 
                this.CompareMembers(Name, input.Name) && 
                this.CompareMembers(Destroyed, input.Destroyed) && 
                this.CompareMembers(Enabled, input.Enabled) && 
                this.CompareMembers(Pod, input.Pod) && 
                this.CompareMembers(PolicyType, input.PolicyType) && 
                this.CompareMembers(TimeRemaining, input.TimeRemaining) && 
                this.CompareMembers(UserMappingEnabled, input.UserMappingEnabled);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running hash can pass int range; unchecked lets it wrap instead of throwing when
            // overflow checking is turned on for the build.
            unchecked // Overflow is okay
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Id);
                hashCode = this.HashMembers(hashCode, Name);
                hashCode = this.HashMembers(hashCode, Destroyed);
                hashCode = this.HashMembers(hashCode, Enabled);
                hashCode = this.HashMembers(hashCode, Pod);
                hashCode = this.HashMembers(hashCode, PolicyType);
                hashCode = this.HashMembers(hashCode, TimeRemaining);
                hashCode = this.HashMembers(hashCode, UserMappingEnabled);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so both arrays must list the same fields in
            // the same order.
            var propertyNames = new String[]{"Id", "Name", "Destroyed", "Enabled", "Pod", "PolicyType", "TimeRemaining", "UserMappingEnabled"};
            var propertyValues = new Object[]{Id, Name, Destroyed, Enabled, Pod, PolicyType, TimeRemaining, UserMappingEnabled};
            return this.BaseToString(propertyNames, propertyValues);
        }

    }
}
