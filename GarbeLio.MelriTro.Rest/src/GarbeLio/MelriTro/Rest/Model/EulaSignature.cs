/*
 * Holds a nullable timestamp and three strings (company, name, title), each serialized under its
 * lower-case key and left out when null. Accepted is passed through SwaggerDateConverter by
 * Newtonsoft.Json and has a private setter, so in this code only the constructor sets it. The
 * three strings stay publicly writable. Equals, GetHashCode and ToString cover the same four
 * properties in the same order.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
        [DataContract]
        public class EulaSignature : ModelsBase,  IEquatable<EulaSignature>
        { 
            /// <summary>
            /// Initializes a new instance of the <see cref="EulaSignature" /> class.
            /// Initializes a new instance of the <see cref="EulaSignature" />class.
            /// </summary>
            /// <param name="accepted">accepted.</param>
            /// <param name="company">.</param>
            /// <param name="name">.</param>
            /// <param name="title">.</param>
            public EulaSignature(DateTime? accepted = default(DateTime?), string company = null, string name = null, string title = null)
            {
            
                // default(DateTime?) is null, so omitting the accepted argument leaves Accepted
                // null, and EmitDefaultValue=false then drops it from the serialized output.
                Accepted = accepted;
            
                Company = company;
            
                Name = name;
            
                Title = title;

            }
            
            /// <summary>
            /// Gets or Sets Accepted
            /// </summary>
        [DataMember(Name="accepted", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
            public DateTime? Accepted { get; private set; }
            
            /// <summary>
            /// Gets or Sets Company
            /// </summary>
        [DataMember(Name="company", EmitDefaultValue=false)]
            public string Company { get; set; }
            
            /// <summary>
            /// Gets or Sets Name
            /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
            public string Name { get; set; }
            
            /// <summary>
            /// Gets or Sets Title
            /// </summary>
        [DataMember(Name="title", EmitDefaultValue=false)]
            public string Title { get; set; }
            
          public override bool Equals(System.Object input)
          {
            return Equals(input as EulaSignature);
          }

          public bool Equals(EulaSignature input)
          {
            // This reference-null check must come first, because reading input.Accepted below
            // would otherwise throw NullReferenceException.
            if (input == null)
              return false;

            // Two instances are equal only if all four properties match, and evaluation stops at
            // the first mismatch, starting with Accepted.
            return CompareMembers(this.Accepted, input.Accepted) && 
                CompareMembers(this.Company, input.Company) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Title, input.Title);
          }

          public override int GetHashCode()
          {
            var hashCode = 41;
            // This list must stay in step with Equals, because objects that compare equal have to
            // produce the same hash. Dropping or adding a property in only one of the two methods
            // breaks dictionary and set lookups.
            hashCode = HashMembers(hashCode, Accepted);
            hashCode = HashMembers(hashCode, Company);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Title);
            return hashCode;
          }

          public override string ToString()
          {
            // Names and values pair by index: for example, index 2 pairs "Name" with Name. Both
            // arrays must therefore keep the same length and order.
            string [] strs = { "Accepted", "Company", "Name", "Title"};
            object [] objs = { Accepted, Company, Name, Title};
            return BaseToString(strs, objs);
          }
       }
}
