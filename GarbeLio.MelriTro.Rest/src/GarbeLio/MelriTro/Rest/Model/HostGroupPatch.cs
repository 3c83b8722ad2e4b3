using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This is the change request for a host group and carries only a name.
    /// </summary>
    [DataContract]
    public class HostGroupPatch :  ModelsBase,  IEquatable<HostGroupPatch>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupPatch" /> class.
        /// </summary>
        public HostGroupPatch(string name = default(string))
        {
            // A null name is left out of the serialized body because of EmitDefaultValue=false.
            this.Name = name;
        }
        
        /// <summary>
        /// name of the host group
        /// </summary>
        /// <value>name of the host group</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name here pairs with the single value below.
            string[] memberNames = { "Name" };
            object[] values = { Name };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null here and are not equal.
            return this.Equals(input as HostGroupPatch);
        }

        /// <summary>
        /// Returns true if HostGroupPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupPatch input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equality rests only on Name.
            return 
                CompareMembers(Name, input.Name);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, combined with Name alone, which matches Equals.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, Name);
            return hashCode;
        }
    }

}
