using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        /// <summary>
        /// Reference that gives both Id and Name. Both are compared, so a reference carrying only a
        /// name is not equal to one carrying the same name and an ID.
        /// </summary>
        [DataContract]
        public class FixedReference : ModelsBase,  IEquatable<FixedReference>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="FixedReference" /> class.
            /// Initializes a new instance of the <see cref="FixedReference" />class.
            /// </summary>
            /// <param name="id">Unique ID.</param>
            /// <param name="name">name.</param>
            public FixedReference(string id = null, string name = null)
            {
            
                Id = id;
            
                Name = name;

            }
            
            /// <summary>
            /// Gets or Sets Id
            /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
            public string Id { get; set; }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as FixedReference);
          }

          public bool Equals(FixedReference input)
          {
            if (input == null)
              return false;

            return CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name);
          }

          /// <summary>
          /// Hashes Id before Name, the same order Equals compares them. Keep the two in step.
          /// </summary>
          public override int GetHashCode()
          {
            var hashCode = 41;
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Name);
            return hashCode;
          }

          public override string ToString()
          {
            string [] strs = { "Id", "Name"};
            object [] objs = { Id, Name};
            return BaseToString(strs, objs);
          }
       }
}
