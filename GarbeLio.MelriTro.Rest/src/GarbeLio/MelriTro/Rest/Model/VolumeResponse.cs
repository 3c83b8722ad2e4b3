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
    /// Response body for a volume listing. With no argument, Items stays null rather than becoming
    /// an empty list, so callers must check for null before iterating. A null Items is also omitted
    /// when serialized.
    /// </summary>
    [DataContract]
        public class VolumeResponse :  ModelsBase, IEquatable<VolumeResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeResponse" /> class.
        /// </summary>
        /// <param name="items">The volumes.</param>
        public VolumeResponse(List<Volume> items = default(List<Volume>))
        {
            this.Items = items;
        }


        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Volume> Items { get; set; }

          /// <summary>
          /// Returns true if objects are equal
          /// </summary>
          /// <param name="input">Object to be compared</param>
          /// <returns>Boolean</returns>
          public override bool Equals(object input) {
              // Null and foreign types fail the as cast and compare unequal.
              return this.Equals(input as VolumeResponse);
          }

          /// <summary>
          /// Returns true if VolumeResponse instances are equal
          /// </summary>
          /// <param name="input">Instance of VolumeResponse to be compared</param>
          /// <returns>Boolean</returns>
          public bool Equals(VolumeResponse input) {
              if (input == null) {
                  return false;
              }
              // Items is the only member, so equality of two responses rests entirely on how
              // CompareMembers treats the two lists.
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
              // The hash depends only on Items, matching the single member compared in Equals.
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
