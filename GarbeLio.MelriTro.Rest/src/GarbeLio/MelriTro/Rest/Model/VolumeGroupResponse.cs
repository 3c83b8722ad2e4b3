using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// VolumeGroupResponse
    /// </summary>
    [DataContract]
    public class VolumeGroupResponse : ModelsBase, IEquatable<VolumeGroupResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeGroupResponse" /> class.
        /// </summary>
        /// <param name="items">A list of volume group objects..</param>
        public VolumeGroupResponse(List<VolumeGroup> items = null)
        {
            // A null list is kept as null rather than replaced with an empty one, and with
            // EmitDefaultValue false it is left out of serialized output.
            this.Items = items;
        }
        
        /// <summary>
        /// A list of volume group objects.
        /// </summary>
        /// <value>A list of volume group objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VolumeGroup> Items { get; set; }
        
        /// <summary>
        /// Returns true if VolumeGroupResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-VolumeGroupResponse argument, including null or a subclass-unrelated type,
            // becomes null here and so compares unequal.
            return this.Equals(input as VolumeGroupResponse);
        }

        /// <summary>
        /// Returns true if VolumeGroupResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of VolumeGroupResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VolumeGroupResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Items, input.Items)
                );

        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying and adding in HashMembers can exceed int range; unchecked lets it wrap
            // instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is fixed so the hash of an instance with the same Items is stable
                // across calls.
                int hashCode = 41;
                // Must combine the same members that Equals compares, so equal instances always
                // hash alike; add any new member to both.
                hashCode = HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position, so both arrays must keep the same order
            // and length.
            string[] printMemberNames =  new string[]{"Items"};
            object[] printMemberValues =  new object[]{this.Items};
            return BaseToString(printMemberNames, printMemberValues);

        }

    }

}
