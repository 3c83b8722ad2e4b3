using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Specify an alert code and alert parameter rule to apply to all or particular alerts
    /// </summary>
    [DataContract]
    public class AlertRules :  ModelsBase, IEquatable<AlertRules>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertRules" /> class.
        /// </summary>
        /// <param name="code">Alert issue code.</param>
        /// <param name="_parameter">Alert parameter.</param>
        /// <param name="value">Rule Value</param>
        public AlertRules(int? code = null, string _parameter = null, string value = null)
        {
            // Code and Parameter have private setters, so these assignments are the only place
            // this class sets them. Value can still be changed later. Every argument defaults to
            // null, and null members are left out when serialized.
            this.Code = code;
            this.Parameter = _parameter;
            this.Value = value;
        }
        
        /// <summary>
        /// Alert issue code
        /// </summary>
        /// <value>Alert issue code</value>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public int? Code { get; private set; }

        /// <summary>
        /// Alert parameter
        /// </summary>
        /// <value>Alert parameter</value>
        [DataMember(Name="parameter", EmitDefaultValue=false)]
        public string Parameter { get; private set; }

        /// <summary>
        /// Rule Value
        /// </summary>
        /// <value>Rule Value</value>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlertRules);
        }

        /// <summary>
        /// Returns true if AlertRules instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertRules to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertRules input)
        {
            if (input == null)
                return false;

            // Members are compared left to right, and the check stops at the first one that
            // differs. The same three members feed GetHashCode. A member added here must be hashed
            // too, or equal rules could hash differently.
            return 
                CompareMembers(this.Code, input.Code) && 
                CompareMembers(this.Parameter, input.Parameter) && 
                CompareMembers(this.Value, input.Value);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Value is settable and is part of the hash. Changing it while the object is a key
                // in a hashed collection changes its hash under that collection.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Code);
                hashCode = this.HashMembers(hashCode, this.Parameter);
                hashCode = this.HashMembers(hashCode, this.Value);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are listed in the same order, one name per value. Keep both arrays
            // in step.
            string[] StringParams = {
                "Code",
                "Parameter",
                "Value"
            };
            object[] ObjectParams = {
                this.Code,
                this.Parameter,
                this.Value
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
