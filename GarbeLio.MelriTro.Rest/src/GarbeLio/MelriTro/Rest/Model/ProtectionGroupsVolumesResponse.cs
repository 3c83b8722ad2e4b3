using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ProtectionGroupsVolumesResponse
    /// </summary>
    [DataContract]
    public class ProtectionGroupsVolumesResponse : ModelsBase,  IEquatable<ProtectionGroupsVolumesResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionGroupsVolumesResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public ProtectionGroupsVolumesResponse(List<ProtectionGroupsVolumes> items = default(List<ProtectionGroupsVolumes>))
        {
            // The list is kept by reference, not copied. Null is allowed and, with
            // EmitDefaultValue=false, drops the items field from the serialized JSON.
            Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<ProtectionGroupsVolumes> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal" />
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProtectionGroupsVolumesResponse);
        }

        /// <summary>
        /// Returns true if ProtectionGroupsVolumesResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ProtectionGroupsVolumesResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProtectionGroupsVolumesResponse input)
        {
            if (input == null)
                return false;

            // This type carries only Items, with no continuation token or counts, so it gives no
            // way to tell whether more results exist. Equality rests on Items alone, and a null
            // argument is unequal.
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
            int hashCode = 41;

            // Hash only Items, the one member Equals compares.
            hashCode = this.HashMembers(hashCode, this.Items);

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
            // Names and values pair up by index, so both arrays must stay the same length.
            string[] members = new string[] {"Items"};
            object[] member = new object[] {Items};

            return BaseToString(members, member);
        }

    }
}
