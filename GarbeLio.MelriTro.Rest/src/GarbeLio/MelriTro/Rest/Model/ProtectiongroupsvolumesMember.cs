using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ProtectiongroupsvolumesMember
    /// </summary>
    [DataContract]
    public class ProtectiongroupsvolumesMember : ModelsBase,  IEquatable<ProtectiongroupsvolumesMember>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectiongroupsvolumesMember" /> class.
        /// </summary>
        /// <param name="destroyed">Returns a value of &#x60;true&#x60; if the array has been destroyed and is pending eradication. The &#x60;time_remaining&#x60; value displays the amount of time left until the destroyed array is permanently eradicated. Before the &#x60;time_remaining&#x60; period has elapsed, the destroyed array can be recovered by setting &#x60;destroyed&#x60;&#x3D;&#x60;false&#x60;. Once the &#x60;time_remaining&#x60; period has elapsed, the array is permanently eradicated and can no longer be recovered..</param>
        /// <param name="id">A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource..</param>
        /// <param name="name">A user-specified name. The name must be locally unique and can be changed..</param>
        public ProtectiongroupsvolumesMember(bool? destroyed = default(bool?), string id = default(string), string name = default(string))
        {
            // Destroyed has three states: true, false, or null when the field was not sent. A null
            // is omitted on serialization rather than written as false.
            Destroyed = destroyed;
            Id = id;
            Name = name;
        }
        
        /// <summary>
        /// Returns a value of &#x60;true&#x60; if the array has been destroyed and is pending eradication. The &#x60;time_remaining&#x60; value displays the amount of time left until the destroyed array is permanently eradicated. Before the &#x60;time_remaining&#x60; period has elapsed, the destroyed array can be recovered by setting &#x60;destroyed&#x60;&#x3D;&#x60;false&#x60;. Once the &#x60;time_remaining&#x60; period has elapsed, the array is permanently eradicated and can no longer be recovered.
        /// </summary>
        /// <value>Returns a value of &#x60;true&#x60; if the array has been destroyed and is pending eradication. The &#x60;time_remaining&#x60; value displays the amount of time left until the destroyed array is permanently eradicated. Before the &#x60;time_remaining&#x60; period has elapsed, the destroyed array can be recovered by setting &#x60;destroyed&#x60;&#x3D;&#x60;false&#x60;. Once the &#x60;time_remaining&#x60; period has elapsed, the array is permanently eradicated and can no longer be recovered.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }

        /// <summary>
        /// A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.
        /// </summary>
        /// <value>A globally unique, system-generated ID. The ID cannot be modified and cannot refer to another resource.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A user-specified name. The name must be locally unique and can be changed.
        /// </summary>
        /// <value>A user-specified name. The name must be locally unique and can be changed.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Returns true if objects are equal" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, become null through the as cast and compare
            // unequal.
            return this.Equals(input as ProtectiongroupsvolumesMember);
        }

        /// <summary>
        /// Returns true if ProtectiongroupsvolumesMember instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectiongroupsvolumesMember to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectiongroupsvolumesMember input)
        {
            // A null argument is unequal. The && chain stops at the first member that does not
            // match.
            if (input == null)
                return false;

            // Destroyed takes part in equality along with Id and Name. Two records for the same
            // volume, taken before and after it is destroyed or recovered, are therefore unequal.
            return 
                (
                    CompareMembers(this.Destroyed, input.Destroyed)
                ) && 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // The members folded in must be exactly those Equals compares. Destroyed is included,
            // so flipping it on a stored instance changes its hash while it sits in a hash set or
            // dictionary.
            hashCode = this.HashMembers(hashCode, this.Destroyed);
            hashCode = this.HashMembers(hashCode, this.Id);
            hashCode = this.HashMembers(hashCode, this.Name);

            return hashCode;
        }

        #region Operators
        #pragma warning disable 1591

        #pragma warning restore 1591
        #endregion Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by index. Adding a property means adding it to both
            // arrays at the same position.
            string[] members = new string[] {"Destroyed", "Id", "Name"};
            object[] member = new object[] {Destroyed, Id, Name};

            return BaseToString(members, member);
        }

    }
}
