using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response that carries a list of Directory items.
    /// </summary>
    [DataContract]
        public class DirectoryResponse :  ModelsBase, IEquatable<DirectoryResponse>
        { 
        
        /// <summary>
        /// The list is kept by reference, and null leaves the items key out of the JSON.
        /// </summary>
        public DirectoryResponse(List<Directory> items = null)
        {
            this.Items = items;
        }
        
        /// <summary>
        ///  Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Directory> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectoryResponse);
        }

        /// <summary>
        /// Returns true if DirectoryResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryResponse input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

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
            
            int hashCode = 41;
            // This matches the single member Equals compares.
            hashCode = this.HashMembers(hashCode,this.Items);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This stays index-aligned with propertyValues.
            string[] propertyNames = {  
                "Items",  
            }; 

            object[] propertyValues = { 
                Items, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
