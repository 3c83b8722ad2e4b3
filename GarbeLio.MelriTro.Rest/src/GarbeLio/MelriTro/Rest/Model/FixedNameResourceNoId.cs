/*
 * Wraps a single name string, serialized under the key name. Equality, hashing and ToString all
 * rest on that one property. The name setter is private, so the value can only come in through the
 * constructor.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class FixedNameResourceNoId : ModelsBase,  IEquatable<FixedNameResourceNoId>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FixedNameResourceNoId" /> class.
            /// Initializes a new instance of the <see cref="FixedNameResourceNoId" />class.
            /// </summary>
            /// <param name="name">name.</param>
            [JsonConstructorAttribute]
            public FixedNameResourceNoId(string name = null)
            {
            
                // JsonConstructorAttribute makes Newtonsoft.Json build instances through this
                // constructor, matching the JSON key name to the name parameter. That is how Name
                // receives its value during deserialization.
                Name = name;

            }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; private set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FixedNameResourceNoId);
          }

          public bool Equals(FixedNameResourceNoId input)
          {
            if (input == null)
              return false;

            // Two instances are equal exactly when their Name values match under CompareMembers. A
            // null argument has already returned false.
            return CompareMembers(this.Name, input.Name);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // With one property, the hash is the result of folding Name into the seed 41.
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
