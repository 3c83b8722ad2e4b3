/*
 * Records the outcome of one test run against a KMIP setup as a data contract. It names the
 * component tested, where the test was aimed, whether the component is enabled, whether the test
 * succeeded and any details. Every property is nullable and is omitted from serialized output when
 * null. Equality, hashing and ToString go through ModelsBase helpers over all eight properties in
 * a single fixed order.
 */
using System;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    [DataContract]
    public class KmipTestResult: ModelsBase, IEquatable<KmipTestResult>
    {
        /// <summary>
        /// All eight arguments default to null, so a test result can be built with only the fields
        /// a response supplied. The two flags are nullable, so unknown and false stay distinct.
        /// </summary>
        public KmipTestResult(string componentAddress = null, string componentName = null, string description = null, string destination = null, bool? enabled = null, string resultDetails = null, bool? success = null, string testType = null)
        {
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
        /// EmitDefaultValue false drops null members on serialization. A present empty string is
        /// not null and is still written.
        /// </summary>
        [DataMember(Name = "component_address", EmitDefaultValue = false)]
        public string ComponentAddress { get; set; }
        [DataMember(Name = "component_name", EmitDefaultValue = false)]
        public string ComponentName { get; set; }
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }
        [DataMember(Name = "destination", EmitDefaultValue = false)]
        public string Destination { get; set; }
        /// <summary>
        /// For this nullable flag, null means absent and is skipped, while an explicit false is
        /// written out because it is not the default.
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = false)]
        public bool? Enabled { get; set; }
        [DataMember(Name = "result_details", EmitDefaultValue = false)]
        public string ResultDetails { get; set; }
        /// <summary>
        /// Success works the same way: a failed test with Success set to false still appears in the
        /// output, and only a null Success is left out.
        /// </summary>
        [DataMember(Name = "success", EmitDefaultValue = false)]
        public bool? Success { get; set; }
        [DataMember(Name = "test_type", EmitDefaultValue = false)]
        public string TestType { get; set; }
        public override bool Equals(object input)
        {
            // The as cast turns any object of another type into null, so the typed overload
            // returns false for it.
            return this.Equals(input as KmipTestResult);
        }
        public bool Equals(KmipTestResult input)
        {
            if (input == null)
                return false;
            // Members are compared in declaration order, and the chain stops at the first one
            // CompareMembers reports as different. Two results that differ only in ResultDetails
            // are therefore unequal.
            return
                (
                CompareMembers(this.ComponentAddress, input.ComponentAddress) &&
                CompareMembers(this.ComponentName, input.ComponentName) &&
                CompareMembers(this.Description, input.Description) &&
                CompareMembers(this.Destination, input.Destination) &&
                CompareMembers(this.Enabled, input.Enabled) &&
                CompareMembers(this.ResultDetails, input.ResultDetails) &&
                CompareMembers(this.Success, input.Success) &&
                CompareMembers(this.TestType, input.TestType)
                );
        }
        
        public override int GetHashCode()
        {
            // Starts from 41 and feeds the running value through HashMembers for each of the eight
            // properties, in the same order Equals uses. Equal objects then hash alike, as long as
            // HashMembers is consistent with CompareMembers.
            int hash = 41;
            hash = this.HashMembers(hash, this.ComponentAddress);
            hash = this.HashMembers(hash, this.ComponentName);
            hash = this.HashMembers(hash, this.Description);
            hash = this.HashMembers(hash, this.Destination);
            hash = this.HashMembers(hash, this.Enabled);
            hash = this.HashMembers(hash, this.ResultDetails);
            hash = this.HashMembers(hash, this.Success);
            hash = this.HashMembers(hash, this.TestType);
            return hash;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The eight names must stay in the same positions as the eight values below, because
            // BaseToString receives them as parallel arrays.
            string[] propertyNames = new string[]{"ComponentAddress",
"ComponentName",
"Description",
"Destination",
"Enabled",
"ResultDetails",
"Success",
"TestType"};
            object[] propertyValues = new object[]{ ComponentAddress,
ComponentName,
Description,
Destination,
Enabled,
ResultDetails,
Success,
TestType};
            return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
