using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfacesPortDetailsResponse
    /// </summary>
    [DataContract]
    public class NetworkInterfacesPortDetailsResponse : ModelsBase, IEquatable<NetworkInterfacesPortDetailsResponse>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfacesPortDetailsResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public NetworkInterfacesPortDetailsResponse(List<NetworkInterfacesPortDetails> items = default(List<NetworkInterfacesPortDetails>))
        {
            // The list is stored by reference, not copied. A null list is left out of the JSON.
            Items = items;
        }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<NetworkInterfacesPortDetails> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkInterfacesPortDetailsResponse);
        }

        /// <summary>
        /// Returns true if NetworkInterfacesPortDetailsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfacesPortDetailsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfacesPortDetailsResponse input)
        {
            if (input == null)
                return false;
            // Equality rests only on Items, so a null list and an empty list are passed as
            // different values.
            return
                 CompareMembers(Items, input.Items);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This hashes the same single member as Equals. Editing the stored list changes the
            // hash.
            int result = 41;
            result = this.HashMembers(result, Items);
			return result;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are parallel arrays and must stay the same length and order.
            string[] propertyNames = { "Items" };
            object[] propertyValues = { Items };

            return BaseToString(propertyNames, propertyValues);
        }

    }
}
