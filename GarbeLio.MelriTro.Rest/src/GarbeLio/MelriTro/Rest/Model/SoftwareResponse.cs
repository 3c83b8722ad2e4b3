using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// Unpaged wrapper that holds a list of Software objects.
    /// </summary>
    [DataContract]
    public class SoftwareResponse :  ModelsBase, IEquatable<SoftwareResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareResponse" /> class.
        /// </summary>
        /// <param name="items">A list of software objects..</param>
        public SoftwareResponse(List<Software> items = null)
        {
            // A null Items is omitted from the serialized output.
            this.Items = items;
        }

        /// <summary>
        /// A list of software objects.
        /// </summary>
        /// <value>A list of software objects.</value>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Software> Items {
            get;
            set;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns other types into null, which yields false.
            return Equals(input as SoftwareResponse);
        }

        /// <summary>
        /// Returns true if SoftwareResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareResponse input)
        {
            if (input == null)
                return false;


            // Two responses are equal exactly when their Items compare equal.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed and the single member keep this hash consistent with Equals.
                int hashCode = 41;
                hashCode = HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// To String (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            
            // The name pairs with the value below by position.
            string[] propertyNames = new string[] { 
                "Items"
                
            };

            object[] propertyValues = new object[] {
                this.Items
                
            };

            return  BaseToString(propertyNames, propertyValues);
        }
    }

}
