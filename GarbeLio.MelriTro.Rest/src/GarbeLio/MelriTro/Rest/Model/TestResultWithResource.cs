namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// The same fields as TestResult plus Resource. The class does not derive from TestResult, so a
    /// change to the shared fields has to be made in both classes.
    /// </summary>
    [DataContract]
    public class TestResultWithResource : ModelsBase,  IEquatable<TestResultWithResource>
    {

        /// <param name="componentAddress">The network address for the component on which the connection is tested.</param>
        /// <param name="componentName">The name of the component on which the connection is tested.</param>
        /// <param name="description">A description of aspects of the connection tested.</param>
        /// <param name="destination">The IP address or FQDN that the MelriTro is testing the connection to.</param>
        /// <param name="enabled">Whether the test is enabled.</param>
        /// <param name="resultDetails">The output of the connectivity test. This will typically contain error responses if the connection test fails, or a duplicate of the success message if it passes.</param>
        /// <param name="success">Whether the connectivity test returned success.</param>
        /// <param name="testType">The type or title of the connectivity test that was performed. This is typically dependent on the component_name and the destination.</param>
        /// <param name="resource">A reference to the resource the test is connected with. In practice, this is chiefly useful when a test was performed against a remote array, giving the remote array&#39;s connection details.</param>
        public TestResultWithResource(string componentAddress = null, string componentName = null, string description = null, string destination = null, bool? enabled = null, string resultDetails = null, bool? success = null, string testType = null, FixedReferenceNoId resource = null)
        {
            // The first eight arguments mirror TestResult in the same order. Resource comes last
            // so that positional calls written for the shared fields still line up.
            this.ComponentAddress = componentAddress;
            this.ComponentName = componentName;
            this.Description = description;
            this.Destination = destination;
            this.Enabled = enabled;
            this.ResultDetails = resultDetails;
            this.Success = success;
            this.TestType = testType;
            this.Resource = resource;
        }



        /// <summary>
        /// The network address for the component on which the connection is tested.
        /// </summary>
        /// <value>The network address for the component on which the connection is tested.</value>
        [DataMember(Name="component_address", EmitDefaultValue=false)]
        public string ComponentAddress { get; set; }
        /// <summary>
        /// The name of the component on which the connection is tested.
        /// </summary>
        /// <value>The name of the component on which the connection is tested.</value>
        [DataMember(Name="component_name", EmitDefaultValue=false)]
        public string ComponentName { get; set; }
        /// <summary>
        /// A description of aspects of the connection tested.
        /// </summary>
        /// <value>A description of aspects of the connection tested.</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }
        /// <summary>
        /// The IP address or FQDN that the MelriTro is testing the connection to.
        /// </summary>
        /// <value>The IP address or FQDN that the MelriTro is testing the connection to.</value>
        [DataMember(Name="destination", EmitDefaultValue=false)]
        public string Destination { get; set; }
        /// <summary>
        /// Whether the test is enabled.
        /// </summary>
        /// <value>Whether the test is enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }
        /// <summary>
        /// The output of the connectivity test. This will typically contain error responses if the connection test fails, or a duplicate of the success message if it passes.
        /// </summary>
        /// <value>The output of the connectivity test. This will typically contain error responses if the connection test fails, or a duplicate of the success message if it passes.</value>
        [DataMember(Name="result_details", EmitDefaultValue=false)]
        public string ResultDetails { get; set; }
        /// <summary>
        /// Whether the connectivity test returned success.
        /// </summary>
        /// <value>Whether the connectivity test returned success.</value>
        [DataMember(Name="success", EmitDefaultValue=false)]
        public bool? Success { get; set; }
        /// <summary>
        /// The type or title of the connectivity test that was performed. This is typically dependent on the component_name and the destination.
        /// </summary>
        /// <value>The type or title of the connectivity test that was performed. This is typically dependent on the component_name and the destination.</value>
        [DataMember(Name="test_type", EmitDefaultValue=false)]
        public string TestType { get; set; }
        /// <summary>
        /// A reference to the resource the test is connected with. In practice, this is chiefly useful when a test was performed against a remote array, giving the remote array&#39;s connection details.
        /// </summary>
        /// <value>A reference to the resource the test is connected with. In practice, this is chiefly useful when a test was performed against a remote array, giving the remote array&#39;s connection details.</value>
        [DataMember(Name="resource", EmitDefaultValue=false)]
        public FixedReferenceNoId Resource { get; set; }

        /// <summary>
        /// A TestResult never passes this cast, so it never equals a TestResultWithResource.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestResultWithResource);
        }

        /// <summary>
        /// Returns true if TestResultWithResource instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResultWithResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResultWithResource input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Enabled and Success are boxed so that unset values on both sides compare as equal
            // nulls. Resource is compared last, alongside the eight shared fields, and two results
            // that differ only in Resource are unequal.
            return
                CompareMembers(this.ComponentAddress, input.ComponentAddress) && 
                CompareMembers(this.ComponentName, input.ComponentName) && 
                CompareMembers(this.Description, input.Description) && 
                CompareMembers(this.Destination, input.Destination) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.ResultDetails, input.ResultDetails) && 
                CompareMembers(this.Success, input.Success) && 
                CompareMembers(this.TestType, input.TestType) && 
                CompareMembers(this.Resource, input.Resource);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fold in the same nine members that Equals compares, starting from the seed of 41.
            // Leaving out Resource here would still be consistent, but it would cause more hash
            // collisions.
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nine labels and the nine values are paired by index. Keep both arrays in the
            // same order when members change.
            return this.BaseToString(new string[] {"ComponentAddress","ComponentName","Description","Destination","Enabled","ResultDetails","Success","TestType","Resource", }, new object[] { this.ComponentAddress,this.ComponentName,this.Description,this.Destination,this.Enabled,this.ResultDetails,this.Success,this.TestType,this.Resource });
        }
    }

}
