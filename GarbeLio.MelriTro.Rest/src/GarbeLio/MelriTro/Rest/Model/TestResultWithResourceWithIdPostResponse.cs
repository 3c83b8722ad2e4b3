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
    public class TestResultWithResourceWithIdPostResponse :  ModelsBase, IEquatable<TestResultWithResourceWithIdPostResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TestResultWithResourceWithIdPostResponse" /> class.
        /// </summary>
        /// <param name="items">Items.</param>
        public TestResultWithResourceWithIdPostResponse(List<TestResultWithResourceWithId> items = null)
        {
            // The list is stored by reference, not copied, so the caller's list and Items are the
            // same object.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<TestResultWithResourceWithId> Items { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestResultWithResourceWithIdPostResponse);
        }

        /// <summary>
        /// Returns true if TestResultWithResourceWithIdPostResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultWithResourceWithIdPostResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultWithResourceWithIdPostResponse input)
        {
            // Return false if the input is null
            if (input == null)
            {
                // Reached for a null argument and, through Equals(object), for any object that is
                // not a TestResultWithResourceWithIdPostResponse.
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
            // Items is the only member in the hash, matching the single member compared in Equals.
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
