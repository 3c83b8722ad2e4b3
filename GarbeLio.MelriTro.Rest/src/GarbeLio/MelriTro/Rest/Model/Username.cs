using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RestSharp;
using System.Collections.Concurrent;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Username only.
    /// </summary>
    [DataContract]
    public class Username :  ModelsBase, IEquatable<Username>
    { 
        /// <summary>
        /// Username token. This property is used to specify the username value in workflow definition YAML files.
        /// </summary>
        /// <value>Username token. This property is used to specify the username value in workflow definition YAML files.</value>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string _Username { get; set; }
        /// <summary>
        /// Returns true if the object equals input, false otherwise
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Username object fails the cast to null and compares unequal.
            return this.Equals(input as Username);
        }

        /// <summary>
        /// Returns true if Username instances are equal
        /// </summary>
        /// <param name="input">Instance of Username to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Username input)
        {
            if (input == null)
                return false;

            // Equality rests only on the username string.
            return 
                CompareMembers(this._Username, input._Username);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // The public setter lets the username change after construction. That changes the hash
            // of an object already stored in a set or dictionary.
            hashCode = HashMembers(hashCode, this._Username);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // The label is the C# member name "_Username", not the JSON name "username".
            return BaseToString(new string[] {"_Username" }, new object[] {_Username });
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="Username" /> class.
        /// </summary>
        /// <param name="username">Username token. This property is used to specify the username value in workflow definition YAML files..</param>
        public Username(string username = default)
        {
            // A null username is left out of the JSON because EmitDefaultValue is false.
            _Username = username;
        }
    }
}
