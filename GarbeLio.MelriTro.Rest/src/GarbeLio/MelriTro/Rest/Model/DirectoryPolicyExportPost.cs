using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body that wraps the list of policies to export for a directory.
    /// </summary>
    [DataContract]
        public class DirectoryPolicyExportPost :  ModelsBase, IEquatable<DirectoryPolicyExportPost>
        { 
        
        /// <summary>
        /// Null leaves Policies unset, and the policies key is then left out of the JSON.
        /// </summary>
        public DirectoryPolicyExportPost(List<DirectorypolicyexportpostPolicies> policies = null)
        {
            this.Policies = policies;
        }
        
        /// <summary>
        ///  Gets or Sets Policies
        /// </summary>
        [DataMember(Name="policies", EmitDefaultValue=false)]
        public List<DirectorypolicyexportpostPolicies> Policies { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types cast to null and so compare unequal.
            return this.Equals(input as DirectoryPolicyExportPost);
        }

        /// <summary>
        /// Returns true if DirectoryPolicyExportPost instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryPolicyExportPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryPolicyExportPost input)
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
            
            // This hashes only Policies, which matches the single member Equals checks.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.Policies);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This has one entry and must stay index-aligned with propertyValues.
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
