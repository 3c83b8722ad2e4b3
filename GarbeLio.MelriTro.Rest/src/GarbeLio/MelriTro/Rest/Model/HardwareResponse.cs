using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using RestSharp;
using GarbeLio.MelriTro.Rest.Client;
using RestSharpMethod = RestSharp.Method;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// This wraps the list of components returned without paging fields.
    /// </summary>
    [DataContract]
    public class HardwareResponse :  ModelsBase,  IEquatable<HardwareResponse>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareResponse" /> class.
        /// </summary>
        public HardwareResponse(List<Hardware> items = default(List<Hardware>))
        {
            // A null list is kept as null, and EmitDefaultValue=false omits it when serialized.
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Hardware> Items { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The single name here must stay aligned with the single value below.
            string[] memberNames = { "Items" };
            object[] values = { Items };
            return BaseToString(memberNames, values);  
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument becomes null here and compares as not equal.
            return this.Equals(input as HardwareResponse);
        }

        /// <summary>
        /// Returns true if HardwareResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareResponse input)
        {
            // This guard makes equality with null false.
            if (input == null)
                return false;

            // Equality depends only on the Items list.
            return 
                CompareMembers(Items, input.Items);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, combined with the Items list only, matching the member used in Equals.
            int hashCode = 41;
                hashCode = HashMembers(hashCode, Items);
            return hashCode;
        }
    }

}
