/*
 * Wraps a single publicly settable name string, serialized under the key name and omitted when
 * null. Equality, hashing and ToString all rest on that one property.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class FixedReferenceNoId : ModelsBase,  IEquatable<FixedReferenceNoId>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FixedReferenceNoId" /> class.
            /// Initializes a new instance of the <see cref="FixedReferenceNoId" />class.
            /// </summary>
            /// <param name="name">name.</param>
            public FixedReferenceNoId(string name = null)
            {
            
                // Name can be reassigned after construction. Because GetHashCode uses it, changing
                // Name while the instance is a key in a dictionary or hash set leaves it in the
                // wrong bucket.
                Name = name;

            }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FixedReferenceNoId);
          }

          public bool Equals(FixedReferenceNoId input)
          {
            if (input == null)
              return false;

            // Instances are equal exactly when their Name values match. A null argument has
            // already returned false.
            return CompareMembers(this.Name, input.Name);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // The hash folds Name into the seed 41, matching the single property Equals compares.
            hashCode = HashMembers(hashCode, Name);
            return hashCode;
          }

          public override string ToString()
          {
            string [] strs = { "Name"};
            object [] objs = { Name};
            return BaseToString(strs, objs);
          }
       }
}
