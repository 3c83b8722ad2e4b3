namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// A response body holding only a list of SMI-S settings, with no paging fields.
    /// </summary>
    [DataContract]
    public class SmisResponse :  ModelsBase, IEquatable<SmisResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SmisResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public SmisResponse(List<Smis> items = default(List<Smis>))
        {
            // A null list is kept as null and is left out when serialized. It is not replaced with
            // an empty list.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Smis> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a SmisResponse compares as unequal.
            return this.Equals(input as SmisResponse);
        }

        /// <summary>
        /// Returns true if SmisResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of SmisResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SmisResponse input)
        {
            if (input == null)
                return false;
            
            // Equality rests only on Items, so two responses with null lists compare through
            // CompareMembers on null.
            return 
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash covers only Items, to stay consistent with Equals.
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
            // This array must stay index-aligned with propertyValues.
            string[] propertyNames = {
                "Items"
                };
            object[] propertyValues =  { 
                Items
                
                };
            
            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
