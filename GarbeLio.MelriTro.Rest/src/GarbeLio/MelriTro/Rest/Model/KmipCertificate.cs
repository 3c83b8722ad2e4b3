using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// KmipCertificate
    /// </summary>
    [DataContract]
    public class KmipCertificate :  ModelsBase, IEquatable<KmipCertificate>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KmipCertificate" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        public KmipCertificate(string name = null)
        {
            // With the default null, the name member is left out of serialized output because it
            // sets EmitDefaultValue=false.
            this.Name = name;
        }
        
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name {get; set; }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-KmipCertificate argument becomes null here, so the typed overload
            // returns false.
            return this.Equals(input as KmipCertificate);
        }

        /// <summary>
        /// Returns true if KmipCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of KmipCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KmipCertificate input)
        {
            if (input == null)
                return false;

            // Equality rests on Name alone; GetHashCode hashes the same member, and the two must
            // change together.
            return CompareMembers(this.Name, input.Name);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            hashCode = this.HashMembers<string>(hashCode, Name);
            return hashCode;
        }

        /// <summary>
        /// To json string
        /// </summary>
        public override string ToString()
        {
            // Names and values are matched by position, so a new property must go into both arrays
            // in the same order.
            var properties = new string[]
            {
                "Name"                
            };
            var values = new object [] 
            {
                Name                
            };
            return BaseToString(properties, values);
        }
    }
}
