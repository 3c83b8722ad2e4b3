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
    /// Unpaged wrapper that carries only the list of software installations, with no token or
    /// count.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationsResponse :  ModelsBase, IEquatable<SoftwareInstallationsResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationsResponse" /> class.
        /// </summary>
        /// <param name="items">A list of software installation objects..</param>
        public SoftwareInstallationsResponse(List<SoftwareInstallation> items = null)
        {
            // Items stays null when nothing is passed, and a null list is omitted from the
            // serialized JSON.
            this.Items = items;
        }

        /// <summary>
        /// A list of software installation objects.
        /// </summary>
        /// <value>A list of software installation objects.</value>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareInstallation> Items {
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
            // Any object that is not this type compares as unequal.
            return Equals(input as SoftwareInstallationsResponse);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationsResponse input)
        {
            if (input == null)
                return false;


            // Equality rests only on Items, so any change in the installation list makes the
            // wrappers unequal.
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
                // The hash starts at the same seed as the other models and folds in only Items,
                // matching Equals.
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
            
            // The single name here lines up with the single value in the next array.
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
