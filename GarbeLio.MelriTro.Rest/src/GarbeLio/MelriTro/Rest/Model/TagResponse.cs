namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Returns a response where each item is a tag
    /// </summary>
    [DataContract]
    public class TagResponse : ModelsBase,  IEquatable<TagResponse>
    {

        /// <param name="items">A list of Tag items </param>
        public TagResponse(List<Tag> items = null)
        {
            // A null list is kept as null and omitted from the JSON, not turned into an empty
            // list.
            this.Items = items;
        }



        /// <summary>
        /// A list of Tag items 
        /// </summary>
        /// <value>A list of Tag items </value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Tag> Items { get; set; }

        /// <summary>
        /// Only a TagResponse survives the cast. Anything else is treated as null and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagResponse);
        }

        /// <summary>
        /// Returns true if TagResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TagResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Equality rests only on Items, so two responses are equal exactly when CompareMembers
            // judges their lists equal.
            return
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the single member that Equals uses, so equal responses hash alike.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The one label and the one value must stay paired.
            return this.BaseToString(new string[] {"Items", }, new object[] { this.Items });
        }
    }

}
