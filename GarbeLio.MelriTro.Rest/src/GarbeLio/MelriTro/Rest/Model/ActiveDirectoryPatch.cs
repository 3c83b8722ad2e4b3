using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized; a null Tls is left out entirely, so a patch
    /// built without an argument carries no tls field.
    /// </summary>
    [DataContract]
    public class ActiveDirectoryPatch :  ModelsBase, IEquatable<ActiveDirectoryPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveDirectoryPatch" /> class.
        /// </summary>
        public ActiveDirectoryPatch(string tls = null)
        {
            this.Tls = tls;
        }

        /// <summary>
        /// Gets or Sets Tls
        /// </summary>
        [DataMember(Name="tls", EmitDefaultValue=false)]
        public string Tls { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-ActiveDirectoryPatch input becomes null here and compares unequal.
            return this.Equals(input as ActiveDirectoryPatch);
        }

        /// <summary>
        /// Returns true if ActiveDirectoryPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of ActiveDirectoryPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActiveDirectoryPatch input)
        {
            if (input == null)
                return false;
            return 
                CompareMembers(Tls, input.Tls);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // The hash draws only on Tls, the same member Equals compares, so equal instances hash
          // alike.
          int hashCode = 41;
                hashCode = this.HashMembers<string>(hashCode, Tls);
            return hashCode;
        }
        
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by position, so a new property must be added to both
            // arrays at the same index.
            string[] propertyNames = new string[]{"Tls"};
            object[] propertyValues = new object[]{Tls};

            return BaseToString(propertyNames, propertyValues);
        }
    }
}
