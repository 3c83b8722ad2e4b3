using GarbeLio.MelriTro.Rest.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RestSharp;
using System.Collections.Concurrent;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// This is the response wrapper for a username lookup, holding the returned username objects
    /// under "items".
    /// </summary>
    [DataContract]
    public class UsernameResponse :  ModelsBase, IEquatable<UsernameResponse>
    { 
        /// <summary>
        /// returns a collection of username objects.
        /// </summary>
        /// <value>returns a collection of username objects.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Username> Items { get; set; }
        /// <summary>
        /// Returns true if the object equals input, false otherwise
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a UsernameResponse compares unequal.
            return this.Equals(input as UsernameResponse);
        }

        /// <summary>
        /// Returns true if UsernameResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of UsernameResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UsernameResponse input)
        {
            if (input == null)
                return false;

            // Equality here depends on how CompareMembers treats two List instances that hold
            // equal Username items.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // The list is public and settable. Adding to it or replacing it after hashing can
            // change the hash code.
            hashCode = HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            return BaseToString(new string[] {"Items" }, new object[] {Items });
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="UsernameResponse" /> class.
        /// </summary>
        /// <param name="items">returns a collection of username objects..</param>
        public UsernameResponse(List<Username> items = default)
        {
            // The list passed in is stored as given, not copied. A null argument means no "items"
            // key is written.
            Items = items;
        }
    }
}
