using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One policy entry in an attach request, holding only the policy reference.
    /// </summary>
    [DataContract]
        public class DirectorypolicypostPolicies :  ModelsBase, IEquatable<DirectorypolicypostPolicies>
        { 
        
        /// <summary>
        /// A null policy is not sent, because EmitDefaultValue is false.
        /// </summary>
        public DirectorypolicypostPolicies(Reference policy = null)
        {
            this.Policy = policy;
        }
        
        /// <summary>
        ///  Gets or Sets Policy
        /// </summary>
        [DataMember(Name="policy", EmitDefaultValue=false)]
        public Reference Policy { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectorypolicypostPolicies);
        }

        /// <summary>
        /// Returns true if DirectorypolicypostPolicies instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectorypolicypostPolicies to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectorypolicypostPolicies input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Policy, input.Policy)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            int hashCode = 41;
            // This matches the single member Equals compares.
            hashCode = this.HashMembers(hashCode,this.Policy);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This stays index-aligned with propertyValues.
            string[] propertyNames = {  
                "Policy",  
            }; 

            object[] propertyValues = { 
                Policy, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
