namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// One connectivity test outcome. Every field is optional, and unset fields are left out of the
    /// JSON.
    /// </summary>
    [DataContract]
    public class TestResult : ModelsBase,  IEquatable<TestResult>
    {

        /// <param name="componentAddress">The network address for the component on which the connection is tested.</param>
        /// <param name="componentName">The name of the component on which the connection is tested.</param>
        /// <param name="description">A description of aspects of the connection tested.</param>
        /// <param name="destination">The IP address or FQDN that the MelriTro is testing the connection to.</param>
        /// <param name="enabled">Whether the test is enabled.</param>
        /// <param name="resultDetails">The output of the connectivity test. This will typically contain error responses if the connection test fails, or a duplicate of the success message if it passes.</param>
        /// <param name="success">Whether the connectivity test returned success.</param>
        /// <param name="testType">The type or title of the connectivity test that was performed. This is typically dependent on the component_name and the destination.</param>
        public TestResult(string componentAddress = null, string componentName = null, string description = null, string destination = null, bool? enabled = null, string resultDetails = null, bool? success = null, string testType = null)
        {
            // Each argument is stored unchanged. A null default leaves the field unset and
            // unserialized.
            this.ComponentAddress = componentAddress;
            this.ComponentName = componentName;
            this.Description = description;
            this.Destination = destination;
            this.Enabled = enabled;
            this.ResultDetails = resultDetails;
            this.Success = success;
            this.TestType = testType;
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
        /// A TestResultWithResource is not a subclass of this type, so it fails the cast and
        /// compares unequal here even when every shared field matches.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TestResult);
        }

        /// <summary>
        /// Returns true if TestResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TestResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestResult input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Enabled and Success are boxed so that unset values on both sides compare as null
            // against null. The string members go to CompareMembers directly. All eight members
            // must agree for the results to be equal.
            return
                CompareMembers(this.ComponentAddress, input.ComponentAddress) && 
                CompareMembers(this.ComponentName, input.ComponentName) && 
                CompareMembers(this.Description, input.Description) && 
                CompareMembers(this.Destination, input.Destination) && 
                CompareMembers(this.Enabled, input.Enabled) && 
                CompareMembers(this.ResultDetails, input.ResultDetails) && 
                CompareMembers(this.Success, input.Success) && 
                CompareMembers(this.TestType, input.TestType);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start from a fixed seed of 41 and fold in the same eight members that Equals
            // compares. Dropping one from either method would let equal results hash differently.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode, this.ComponentAddress);
            hashCode = this.HashMembers(hashCode, this.ComponentName);
            hashCode = this.HashMembers(hashCode, this.Description);
            hashCode = this.HashMembers(hashCode, this.Destination);
            hashCode = this.HashMembers(hashCode, this.Enabled);
            hashCode = this.HashMembers(hashCode, this.ResultDetails);
            hashCode = this.HashMembers(hashCode, this.Success);
            hashCode = this.HashMembers(hashCode, this.TestType);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The eight labels and the eight values are paired by index. Adding a member means
            // appending it to both arrays at the same position.
            return this.BaseToString(new string[] {"ComponentAddress","ComponentName","Description","Destination","Enabled","ResultDetails","Success","TestType", }, new object[] { this.ComponentAddress,this.ComponentName,this.Description,this.Destination,this.Enabled,this.ResultDetails,this.Success,this.TestType });
        }
    }

}
