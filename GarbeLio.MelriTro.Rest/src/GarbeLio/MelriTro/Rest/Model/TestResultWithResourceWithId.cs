using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The response of the latest test results associated with a resource.
    /// </summary>
    [DataContract]
    public class TestResultWithResourceWithId :  ModelsBase, IEquatable<TestResultWithResourceWithId>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TestResultWithResourceWithId" /> class.
        /// </summary>
        /// <param name="componentAddress">The address of the physical or virtual hardware that was tested..</param>
        /// <param name="componentName">The name of the storage resource that was tested..</param>
        /// <param name="description">A description of what is being tested and the best way to resolve a problem if one is encountered..</param>
        /// <param name="destination">The destination being tested..</param>
        /// <param name="enabled">If true the test has been run. If false the test has been disabled..</param>
        /// <param name="resultDetails">Additional information of the results..</param>
        /// <param name="success">true if the test passed..</param>
        /// <param name="testType">The type of test that was performed..</param>
        /// <param name="resource">Resource.</param>
        public TestResultWithResourceWithId(string componentAddress = null, string componentName = null, string description = null, string destination = null, bool? enabled = null, string resultDetails = null, bool? success = null, string testType = null, FixedReference resource = null)
        {
            // Every argument defaults to null, so a default-constructed instance has no fields
            // set. Because each DataMember uses EmitDefaultValue=false, such an instance
            // serializes with none of them.
            this.ComponentAddress = componentAddress;
            this.ComponentName = componentName;
            this.Description = description;
            this.Destination = destination;
            // Enabled and Success are nullable. Null means the value was not supplied, which is
            // kept distinct from false (a disabled test, or a test that did not pass).
            this.Enabled = enabled;
            this.ResultDetails = resultDetails;
            this.Success = success;
            this.TestType = testType;
            // The FixedReference is stored as given, so this instance and the caller share the
            // same object.
            this.Resource = resource;
        }
        
        /// <summary>
        /// The address of the physical or virtual hardware that was tested.
        /// </summary>
        /// <value>The address of the physical or virtual hardware that was tested.</value>
        [DataMember(Name="component_address", EmitDefaultValue=false)]
        public string ComponentAddress { get; set; }
        /// <summary>
        /// The name of the storage resource that was tested.
        /// </summary>
        /// <value>The name of the storage resource that was tested.</value>
        [DataMember(Name="component_name", EmitDefaultValue=false)]
        public string ComponentName { get; set; }
        /// <summary>
        /// A description of what is being tested and the best way to resolve a problem if one is encountered.
        /// </summary>
        /// <value>A description of what is being tested and the best way to resolve a problem if one is encountered.</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// The destination being tested.
        /// </summary>
        /// <value>The destination being tested.</value>
        [DataMember(Name="destination", EmitDefaultValue=false)]
        public string Destination { get; set; }
        /// <summary>
        /// If true the test has been run. If false the test has been disabled.
        /// </summary>
        /// <value>If true the test has been run. If false the test has been disabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// Additional information of the results.
        /// </summary>
        /// <value>Additional information of the results.</value>
        [DataMember(Name="result_details", EmitDefaultValue=false)]
        public string ResultDetails { get; set; }
        /// <summary>
        /// true if the test passed.
        /// </summary>
        /// <value>true if the test passed.</value>
        [DataMember(Name="success", EmitDefaultValue=false)]
        public bool? Success { get; set; }
        /// <summary>
        /// The type of test that was performed.
        /// </summary>
        /// <value>The type of test that was performed.</value>
        [DataMember(Name="test_type", EmitDefaultValue=false)]
        public string TestType { get; set; }
        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name="resource", EmitDefaultValue=false)]
        public FixedReference Resource { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null after the "as" cast, so
            // both return false in the typed overload.
            return this.Equals(input as TestResultWithResourceWithId);
        }

        /// <summary>
        /// Returns true if TestResultWithResourceWithId instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultWithResourceWithId to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultWithResourceWithId input)
        {
            // Return false if the input is null
            if (input == null)
            {
                return false;
            }
            // All nine properties are compared in declaration order, and the chain stops at the
            // first mismatch. GetHashCode folds the same nine, which keeps equal instances hashing
            // alike.
            return 
                this.CompareMembers(this.ComponentAddress, input.ComponentAddress) &&
                this.CompareMembers(this.ComponentName, input.ComponentName) &&
                this.CompareMembers(this.Description, input.Description) &&
                this.CompareMembers(this.Destination, input.Destination) &&
                this.CompareMembers(this.Enabled, input.Enabled) &&
                this.CompareMembers(this.ResultDetails, input.ResultDetails) &&
                this.CompareMembers(this.Success, input.Success) &&
                this.CompareMembers(this.TestType, input.TestType) &&
                this.CompareMembers(this.Resource, input.Resource);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41. A new property must be added here, in Equals, and in both ToString
            // arrays, or equality, hashing and the text form will disagree.
            int hashCode = 41;
			hashCode = this.HashMembers(hashCode, this.ComponentAddress);
			hashCode = this.HashMembers(hashCode, this.ComponentName);
			hashCode = this.HashMembers(hashCode, this.Description);
			hashCode = this.HashMembers(hashCode, this.Destination);
			hashCode = this.HashMembers(hashCode, this.Enabled);
			hashCode = this.HashMembers(hashCode, this.ResultDetails);
			hashCode = this.HashMembers(hashCode, this.Success);
			hashCode = this.HashMembers(hashCode, this.TestType);
			hashCode = this.HashMembers(hashCode, this.Resource);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var memberNames = new string[] {
                "ComponentAddress",
                "ComponentName",
                "Description",
                "Destination",
                "Enabled",
                "ResultDetails",
                "Success",
                "TestType",
                "Resource"
            };
            // The nine values line up by position with the nine names above. Reordering one array
            // without the other would pair names with the wrong values.
            object[] memberValues = new object[] {
                ComponentAddress,
                ComponentName,
                Description,
                Destination,
                Enabled,
                ResultDetails,
                Success,
                TestType,
                Resource
            };
            return BaseToString(memberNames, memberValues);
        }

    }
}
