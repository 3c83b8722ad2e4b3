using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body that only toggles deletion. true deletes and false restores. Left null, the
    /// field is not emitted, so the body carries no destroyed flag at all.
    /// </summary>
    [DataContract]
    public class DestroyedPatchPost :  ModelsBase, IEquatable<DestroyedPatchPost>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DestroyedPatchPost" /> class.
        /// </summary>
        /// <param name="destroyed">Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource..</param>
        public DestroyedPatchPost(bool? destroyed = default)
        {
            // default for bool? is null, not false. Omitting the argument therefore sends neither
            // a delete nor a restore.
            this.Destroyed = destroyed;
        }
        
        /// <summary>
        /// Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource.
        /// </summary>
        /// <value>Changes a resource&#39;s availability. Set to &#x60;true&#x60; to delete a resource. Set to &#x60;false&#x60; to undo the deletion of a resource.</value>
        [DataMember(Name="destroyed", EmitDefaultValue=false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not this type, and null, become null through the cast and compare
            // unequal.
            return this.Equals(input as DestroyedPatchPost);

        }

        /// <summary>
        /// Returns true if DestroyedPatchPost instances are equal
        /// </summary>
        /// <param name="input">Instance of DestroyedPatchPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DestroyedPatchPost input)
        {
            // Comparing with null returns false before any field is read.
            if (input == null)
                return false;

            // Only one field, so equality depends on Destroyed alone; two instances with null are
            // equal if the helper treats two nulls as equal.
            return 
                (
                    CompareMembers(this.Destroyed, input.Destroyed)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps any overflow while hashing from throwing.
            unchecked
            {
                // The hash comes from the seed 41 and Destroyed only.
                int hashCode = 41;
                        hashCode = this.HashMembers(hashCode, this.Destroyed);
                return hashCode;
            }
        }
        
        /// <summary>
        /// To convert to string value
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Single name and single value, paired by position in BaseToString.
            string[] memberNames = { "Destroyed" };
            object[] values = { this.Destroyed };

            return this.BaseToString(memberNames, values);
        }
    }
}
