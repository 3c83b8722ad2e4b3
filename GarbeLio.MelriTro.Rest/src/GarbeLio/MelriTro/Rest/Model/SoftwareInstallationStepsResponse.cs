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
    /// Unpaged wrapper that holds only a list of installation steps.
    /// </summary>
    [DataContract]
    public class SoftwareInstallationStepsResponse :  ModelsBase, IEquatable<SoftwareInstallationStepsResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareInstallationStepsResponse" /> class.
        /// </summary>
        /// <param name="items">A list of installation step objects..</param>
        public SoftwareInstallationStepsResponse(List<SoftwareInstallationStep> items = null)
        {
            // Items stays null unless given, and a null list is omitted from the JSON.
            this.Items = items;
        }

        /// <summary>
        /// A list of installation step objects.
        /// </summary>
        /// <value>A list of installation step objects.</value>

        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<SoftwareInstallationStep> Items {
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
            // Any other type yields false.
            return Equals(input as SoftwareInstallationStepsResponse);
        }

        /// <summary>
        /// Returns true if SoftwareInstallationStepsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareInstallationStepsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareInstallationStepsResponse input)
        {
            if (input == null)
                return false;


            // Equality depends only on Items.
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
                // The hash folds only Items, matching Equals.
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
            
            // One name pairs with one value below.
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
