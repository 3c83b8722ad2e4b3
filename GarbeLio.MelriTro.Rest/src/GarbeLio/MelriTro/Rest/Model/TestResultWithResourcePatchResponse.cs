using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// A pageable collection of test_result_with_resource type responses.
    /// </summary>
    [DataContract]
    public class TestResultWithResourcePatchResponse :  ModelsBase, IEquatable<TestResultWithResourcePatchResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TestResultWithResourcePatchResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public TestResultWithResourcePatchResponse(List<TestResultWithResource> items = null)
        {
            // The list is stored by reference, so the caller's list and Items are the same object
            // afterwards.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<TestResultWithResource> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestResultWithResourcePatchResponse);
        }

        /// <summary>
        /// Returns true if TestResultWithResourcePatchResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultWithResourcePatchResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultWithResourcePatchResponse input)
        {
            // Return false if the input is null
            if (input == null)
            {
                // Reached for a null argument and, through Equals(object), for any object that is
                // not a TestResultWithResourcePatchResponse.
                return false;
            }
            return 
                this.CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Items is the only member, so the hash depends on Items alone. This matches exactly
            // what Equals compares.
            int hashCode = 41;
			hashCode = this.HashMembers(hashCode, this.Items);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var memberNames = new string[] {
                "Items"
            };
            // This array must stay index-aligned with memberNames, one value per name.
            object[] memberValues = new object[] {
                Items
            };
            return BaseToString(memberNames, memberValues);
        }

    }
}
