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
    public class TestResultWithResourceGetResponse :  ModelsBase, IEquatable<TestResultWithResourceGetResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TestResultWithResourceGetResponse" /> class.
        /// </summary>
        /// <param name="totalItemCount">The total number of records after applying filter and filter_sets params. &#x60;total_item_count&#x60; will not be returned if the parameter &#x60;total_item_count&#x60; is passed as &#x60;false&#x60; or if the endpoint does not support it..</param>
        /// <param name="items">Items.</param>
        public TestResultWithResourceGetResponse(int? totalItemCount = null, List<TestResultWithResource> items = null)
        {
            // Null means the server left total_item_count out, for example when the caller passed
            // total_item_count=false. It is not the same as zero matching records.
            this.TotalItemCount = totalItemCount;
            // The caller's list is stored by reference, not copied, so later changes to that list
            // show through Items.
            this.Items = items;
        }
        
        /// <summary>
        /// The total number of records after applying filter and filter_sets params. &#x60;total_item_count&#x60; will not be returned if the parameter &#x60;total_item_count&#x60; is passed as &#x60;false&#x60; or if the endpoint does not support it.
        /// </summary>
        /// <value>The total number of records after applying filter and filter_sets params. &#x60;total_item_count&#x60; will not be returned if the parameter &#x60;total_item_count&#x60; is passed as &#x60;false&#x60; or if the endpoint does not support it.</value>
        [DataMember(Name="total_item_count", EmitDefaultValue=false)]
        public int? TotalItemCount { get; set; }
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
            // A null argument or an object of another type becomes null after the "as" cast, so
            // both return false in the typed overload.
            return this.Equals(input as TestResultWithResourceGetResponse);
        }

        /// <summary>
        /// Returns true if TestResultWithResourceGetResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultWithResourceGetResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultWithResourceGetResponse input)
        {
            // Return false if the input is null
            if (input == null)
            {
                return false;
            }
            return 
                this.CompareMembers(this.TotalItemCount, input.TotalItemCount) &&
                this.CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed of 41, with each member folded in below. Equals and GetHashCode must
            // cover the same members so that equal objects get equal hashes. Add any new property
            // to both.
            int hashCode = 41;
			hashCode = this.HashMembers(hashCode, this.TotalItemCount);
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
                "TotalItemCount",
                "Items"
            };
            // Each value lines up by position with memberNames. Keep both arrays the same length
            // and in the same order.
            object[] memberValues = new object[] {
                TotalItemCount,
                Items
            };
            return BaseToString(memberNames, memberValues);
        }

    }
}
