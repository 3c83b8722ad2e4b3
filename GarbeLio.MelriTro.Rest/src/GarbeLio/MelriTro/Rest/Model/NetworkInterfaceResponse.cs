using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// NetworkInterfaceResponse
    /// </summary>
    [DataContract]
    public class NetworkInterfaceResponse : ModelsBase, IEquatable<NetworkInterfaceResponse>
    {
		/// <summary>
        /// Initializes a new instance of the <see cref="NetworkInterfaceResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public NetworkInterfaceResponse(List<NetworkInterface> items = default(List<NetworkInterface>))
        {
            // The list is stored by reference. A null list is left out of the JSON, while an empty
            // list is sent as an empty array.
            Items = items;
        }
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<NetworkInterface> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the cast and gives
            // false.
            return this.Equals(input as NetworkInterfaceResponse);
        }

        /// <summary>
        /// Returns true if NetworkInterfaceResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkInterfaceResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkInterfaceResponse input)
        {
            if (input == null)
                return false;
            // Equality rests only on Items, so a null list and an empty list are passed to
            // CompareMembers as different values.
            return
                 CompareMembers(Items, input.Items);

        }

        /// <summary>
        /// Provides a hash code based on all public properties of this instance for uniqueness
        /// </summary>
        public override int GetHashCode()
        {
            // This hashes the same single member as Equals.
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
