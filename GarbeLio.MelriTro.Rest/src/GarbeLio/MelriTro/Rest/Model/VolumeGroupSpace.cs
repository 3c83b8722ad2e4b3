using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Part of the output of volume groups&#39; &#x60;GET&#x60; &#x60;space&#x60; responses  Note that the &#x60;GET&#x60; &#x60;space&#x60; response will include &#x60;total_physical_space&#x60; as a member of &#x60;items&#x60; and as a root member.  When listing multiple volume groups; both &#x60;items&#x60; and the root will have the correct information.  When listing a specific volume group; only the root will have the correct information.
    /// </summary>
    [DataContract]
    public class VolumeGroupSpace : ModelsBase, IEquatable<VolumeGroupSpace>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupSpace" /> class.
        /// </summary>
        /// <param name="id">ID.</param>
        /// <param name="name">Name.</param>
        /// <param name="space">Space.</param>
        /// <param name="time">Timestamp of when the data point was collected.</param>
        public VolumeGroupSpace(string id = null, string name = null, Space space = null, DateTime? time = null)
        {
            // Id and Name have private setters, so outside deserialization this constructor is the
            // only way to set them.
            this.Id = id;
            this.Name = name;
            this.Space = space;
            // A null time stays null and, because EmitDefaultValue is false, the time field is
            // omitted when serialized.
            this.Time = time;
        }
        
        /// <summary>
        /// ID
        /// </summary>
        /// <value>ID</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }
        /// <summary>
        /// Timestamp of when the data point was collected
        /// </summary>
        /// <value>Timestamp of when the data point was collected</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        
        /// <summary>
        /// Returns true if VolumeGroupSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupSpace to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VolumeGroupSpace);
        }

        /// <summary>
        /// Returns true if VolumeGroupSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupSpace input)
        {
            // Without this check the member reads below would throw on a null argument; null
            // instead counts as unequal.
            if (input == null)
                return false;

            // All four members must match; the && chain stops at the first mismatch, so cheap
            // string checks run before Space and Time.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.Space, input.Space)
                ) && 
                (
                    CompareMembers(this.Time, input.Time)
                );

        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated combining of member hashes can pass int range; unchecked makes the
            // arithmetic wrap rather than raise an overflow exception.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The same four members, in the same set as Equals, feed the hash so that equal
                // objects always share a hash code.
                hashCode = HashMembers(hashCode, this.Id);
                hashCode = HashMembers(hashCode, this.Name);
                hashCode = HashMembers(hashCode, this.Space);
                // Time is nullable, so two instances with no timestamp hash and compare as equal
                // on this member.
                hashCode = HashMembers(hashCode, this.Time);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each name pairs with the value at the same index in the next array; reordering one
            // without the other mislabels the printout.
            string[] printMemberNames =  new string[]{"Id", "Name", "Space", "Time"};
            object[] printMemberValues =  new object[]{this.Id, this.Name, this.Space, this.Time};
            return BaseToString(printMemberNames, printMemberValues);

        }

    }

}
