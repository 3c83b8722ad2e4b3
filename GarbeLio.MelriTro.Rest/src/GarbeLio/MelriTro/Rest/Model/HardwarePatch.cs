using System;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is the change request for a hardware component. Name has a private setter and is set
    /// only through the constructor, while IdentifyEnabled and Index can be changed after
    /// construction.
    /// </summary>
    [DataContract]
    public class HardwarePatch :  ModelsBase,  IEquatable<HardwarePatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwarePatch" /> class.
        /// </summary>
        public HardwarePatch(string name = default(string), bool? identifyEnabled = default(bool?), int? index = default(int?))
        {
            // Parameters that are not passed stay null, and EmitDefaultValue=false leaves them out
            // of the serialized body.
            this.Name = name;
            this.IdentifyEnabled = identifyEnabled;
            this.Index = index;
        }

        
        /// <summary>
        /// component name e.g. CH0.BAY2
        /// </summary>
        /// <value>component name e.g. CH0.BAY2</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// True when the Blinking State LED has been set on this component. It will stop blinking after the timeout expires (see description for timeout in component GET response).
        /// </summary>
        /// <value>True when the Blinking State LED has been set on this component. It will stop blinking after the timeout expires (see description for timeout in component GET response).</value>
        [DataMember(Name="identify_enabled", EmitDefaultValue=false)]
        public bool? IdentifyEnabled { get; set; }

        /// <summary>
        /// &lt;hardware specific sequential index, i.e. &#x60;CH0.BAY&gt;&#x60; Index&#x60;&gt;. Note: For valid values for a specific hardware type, see REST API description for hardware operation GET.
        /// </summary>
        /// <value>&lt;hardware specific sequential index, i.e. &#x60;CH0.BAY&gt;&#x60; Index&#x60;&gt;. Note: For valid values for a specific hardware type, see REST API description for hardware operation GET.</value>
        [DataMember(Name="index", EmitDefaultValue=false)]
        public int? Index { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The names and values arrays are paired by position and must list the same three
            // members in the same order.
            string[] memberNames = { "Name", "IdentifyEnabled", "Index" };
            object[] values = { Name, IdentifyEnabled, Index };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for other types, so the typed overload returns false for them.
            return this.Equals(input as HardwarePatch);
        }

        /// <summary>
        /// Returns true if HardwarePatch instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwarePatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwarePatch input)
        {
            // Comparing with null is false rather than an exception.
            if (input == null)
                return false;

            // Name, IdentifyEnabled and Index must all match. Keep this set identical to the one
            // hashed in GetHashCode.
            return 
                CompareMembers(Name, input.Name) && CompareMembers(IdentifyEnabled, input.IdentifyEnabled) && CompareMembers(Index, input.Index);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, with members folded in a fixed order. Changing the order changes the hash
            // values but not equality.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, Name);
                hashCode = HashMembers(hashCode, IdentifyEnabled);
                hashCode = HashMembers(hashCode, Index);
            return hashCode;
        }
    }

}
