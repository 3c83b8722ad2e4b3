using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body that wraps the list of policies to attach to a directory.
    /// </summary>
    [DataContract]
        public class DirectoryPolicyPost :  ModelsBase, IEquatable<DirectoryPolicyPost>
        { 
        
        /// <summary>
        /// Passing null leaves out the policies key entirely instead of sending an empty list.
        /// </summary>
        public DirectoryPolicyPost(List<DirectorypolicypostPolicies> policies = null)
        {
            this.Policies = policies;
        }
        
        /// <summary>
        ///  Gets or Sets Policies
        /// </summary>
        [DataMember(Name="policies", EmitDefaultValue=false)]
        public List<DirectorypolicypostPolicies> Policies { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectoryPolicyPost);
        }

        /// <summary>
        /// Returns true if DirectoryPolicyPost instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryPolicyPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryPolicyPost input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            return 
                (
                    CompareMembers(this.Policies, input.Policies)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            int hashCode = 41;
            // This hashes the single member that Equals compares.
            hashCode = this.HashMembers(hashCode,this.Policies);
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
                "Policies",  
            }; 

            object[] propertyValues = { 
                Policies, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
