using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        /// <summary>
        /// Response containing Eula object(s).
        /// </summary>
        [DataContract]
        public class EulaResponse : ModelsBase,  IEquatable<EulaResponse>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="EulaResponse" /> class.
            /// Initializes a new instance of the <see cref="EulaResponse" />class.
            /// </summary>
            /// <param name="items">List of Eula objects.</param>
            public EulaResponse(List<Eula> items = null)
            {
                Items = items;

            }
            
            /// <summary>
            /// List of Eula objects
            /// </summary>
            /// <value>List of Eula objects</value>
          [DataMember(Name="items", EmitDefaultValue=false)]
            public List<Eula> Items { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as EulaResponse);
          }

          /// <summary>
          /// Equality rests only on Items, compared through CompareMembers.
          /// </summary>
          public bool Equals(EulaResponse input)
          {
            if (input == null)
              return false;

            return CompareMembers(this.Items, input.Items);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            hashCode = HashMembers(hashCode, Items);
            return hashCode;
          }

          public override string ToString()
          {
            string [] strs = { "Items"};
            object [] objs = { Items};
            return BaseToString(strs, objs);
          }
       }
}
