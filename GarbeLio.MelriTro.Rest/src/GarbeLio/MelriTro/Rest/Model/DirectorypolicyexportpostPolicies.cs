using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// One entry in an export request, pairing a policy reference with the name the export should
    /// take.
    /// </summary>
    [DataContract]
        public class DirectorypolicyexportpostPolicies :  ModelsBase, IEquatable<DirectorypolicyexportpostPolicies>
        { 
        
        /// <summary>
        /// Both arguments are optional, and null ones are left out of the serialized body.
        /// </summary>
        public DirectorypolicyexportpostPolicies(string exportName = null, Reference policy = null)
        {
            this.ExportName = exportName;
            this.Policy = policy;
        }
        
        /// <summary>
        /// Name for this export.
        /// </summary>
        /// <value>Name for this export.</value>
        [DataMember(Name="export_name", EmitDefaultValue=false)]
        public string ExportName { get; set; }
        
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
            // Other types cast to null and are reported unequal.
            return this.Equals(input as DirectorypolicyexportpostPolicies);
        }

        /// <summary>
        /// Returns true if DirectorypolicyexportpostPolicies instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectorypolicyexportpostPolicies to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectorypolicyexportpostPolicies input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Both the export name and the policy reference must match; the Reference comparison
            // goes through CompareMembers.
            return 
                (
                    CompareMembers(this.ExportName, input.ExportName)
                ) && 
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
            
            // This covers the same two members as Equals.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.ExportName);
            hashCode = this.HashMembers(hashCode,this.Policy);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are paired by index, so keep the two arrays in the same order.
            string[] propertyNames = {  
                "ExportName",  
                "Policy",  
            }; 

            object[] propertyValues = { 
                ExportName, 
                Policy, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
