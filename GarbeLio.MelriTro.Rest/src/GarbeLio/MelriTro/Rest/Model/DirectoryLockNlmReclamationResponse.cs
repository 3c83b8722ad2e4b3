using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response containing a list of NLM lock reclamation status objects.
    /// </summary>
    [DataContract]
    public class DirectoryLockNlmReclamationResponse : ModelsBase, IEquatable<DirectoryLockNlmReclamationResponse>
    { 
        /// <summary>
        /// All arguments are optional, so a response built with no list has Items null.
        /// </summary>
        public DirectoryLockNlmReclamationResponse(List<DirectoryLockNlmReclamation> items = default(List<DirectoryLockNlmReclamation>))
        {

            // The list is kept by reference, so later changes by the caller show through. With
            // EmitDefaultValue=false, null Items leaves the items key out of the JSON.
            this.Items = items;

        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<DirectoryLockNlmReclamation> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type reaches the typed overload as null and compares
            // unequal.
            return Equals(input as DirectoryLockNlmReclamationResponse);
        }

        /// <summary>
        /// Returns true if DirectoryLockNlmReclamationResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLockNlmReclamationResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLockNlmReclamationResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Items is the only member Equals compares, so it is the only member hashed; keep the
            // two in step.
            hashCode = this.HashMembers(hashCode, Items);
            return hashCode;
        }

        /// <summary>
        /// To String 
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            string[] names = { "Items" };
            object[] values = { Items };
            return base.BaseToString(names, values);
        }
    } 
}
