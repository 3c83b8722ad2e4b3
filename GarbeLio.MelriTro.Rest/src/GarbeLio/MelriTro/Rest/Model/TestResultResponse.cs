namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Returns a response where each item is test results
    /// </summary>
    [DataContract]
    public class TestResultResponse : ModelsBase,  IEquatable<TestResultResponse>
    {

        /// <param name="items">A list of test result items </param>
        public TestResultResponse(List<TestResult> items = null)
        {
            // A null list stays null and is left out of the JSON.
            this.Items = items;
        }



        /// <summary>
        /// A list of test result items 
        /// </summary>
        /// <value>A list of test result items </value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<TestResult> Items { get; set; }

        /// <summary>
        /// Only a TestResultResponse survives the cast. Anything else is treated as null and
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestResultResponse);
        }

        /// <summary>
        /// Returns true if TestResultResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultResponse input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Equality depends only on the item lists, as judged by CompareMembers.
            return
                CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only Items, matching the one member that Equals uses.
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
            // The single label and the single value must stay paired.
            return this.BaseToString(new string[] {"Items", }, new object[] { this.Items });
        }
    }

}
