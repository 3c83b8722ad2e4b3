using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Unpaged counterpart of VolumesDiffGetResponse: only the list of volume differences, with no
    /// token, count or remaining flag. Items is null unless it is given.
    /// </summary>
    [DataContract]
        public class VolumesDiffResponse :  ModelsBase, IEquatable<VolumesDiffResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumesDiffResponse" /> class.
        /// </summary>
        /// <param name="items">The volume differences.</param>
        public VolumesDiffResponse(List<VolumeDiff> items = default(List<VolumeDiff>))
        {
            this.Items = items;
        }


        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<VolumeDiff> Items { get; set; }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input) {
              // Null and foreign types fail the as cast and compare unequal.
              return this.Equals(input as VolumesDiffResponse);
          }

          /// <summary>
          /// Returns true if VolumesDiffResponse instances are equal
          /// </summary>
          /// <param name="input">Instance of VolumesDiffResponse to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(VolumesDiffResponse input) {
              if (input == null) {
                  return false;
              }
              // Items is the only member, so equality rests entirely on how CompareMembers treats
              // the two lists.
              return 
                  this.CompareMembers(
                      this.Items,
                      input.Items
                  );
          }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked {
              int hashCode = 41;
              // The hash depends only on Items, matching Equals.
              hashCode = this.HashMembers(hashCode, this.Items);
              return hashCode;
          }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // One name pairs with one value, by index.
            var fields = new string[] {
                "Items"
            };
            var values = new object[] {
                Items
            };

            return BaseToString(fields, values);
        }

    }
}
