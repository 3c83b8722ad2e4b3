using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using GarbeLio.MelriTro.Rest.Client;
using System.Security.Cryptography.X509Certificates;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A response that carries only apps and has no paging fields.
    /// </summary>
    [DataContract]
    public class AppResponse : ModelsBase, IEquatable<AppResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="M:AppResponse" /> class.
        /// </summary>
        /// <param name="items">Returns a list of all items after filtering.</param>
        public AppResponse(List<App> items = null)
        {
            // A null list is kept as null and left out of the JSON.
            Items = items;
        }
        
        /// <summary>
        /// Returns a list of all items after filtering.
        /// </summary>
        /// <value>Returns a list of all items after filtering.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<App> Items { get; set; }
        
        /// <summary>
        /// Returns true if object is equal to other.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type yields false.
            return this.Equals(input as AppResponse);
        }

        /// <summary>
        /// Returns true if AppResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of AppResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppResponse input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equality rests only on Items.
            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from Items, matching Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToString()
        {
            var propertyNames = new string[] { "Items" };
            var parameterValues = new object[] { Items };
            return this.BaseToString(propertyNames, parameterValues);
        }

    }

}
