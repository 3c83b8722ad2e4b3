namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Security;
    using Newtonsoft.Json;

    using System.Security.Cryptography.X509Certificates;

    using RestSharp;
    using GarbeLio.MelriTro.Rest.Client;

    /// <summary>
    /// ArrayResponse
    /// </summary>
    [DataContract]
    public class ArrayResponse : ModelsBase, IEquatable<ArrayResponse>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayResponse" /> class.
        /// </summary>
        /// <param name="items">The arrays returned by the request.</param>
        public ArrayResponse(List<Arrays> items = null)
        {
            Items = items;
        }
          
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<Arrays> Items { get; set; }

        /// <summary>
        /// Returns true if ArrayResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayResponse to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ArrayResponse);
        }

        /// <summary>
        /// Returns true if ArrayResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayResponse input)
        {
            // Null, or any object that is not an ArrayResponse after the cast in the object
            // overload, always compares unequal.
            if (input == null)
                return false;

            // Items is the only member, so equality rests entirely on how CompareMembers compares
            // the two lists, including when one or both are null.
            return CompareMembers(this.Items, input.Items);
        }

        /// <summary>
        /// Creates a (mostly) unique hash code.  Suitable for dictionaries, etc.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Initial prime number for all hash codes (with additional primes added for each member)
            int result = 41;

            // Starting from 41 and folding in the single Items member keeps this hash consistent
            // with Equals, which also looks only at Items.
            result = HashMembers(result, this.Items);

            return result;
        }

        #region Private Instance Methods
  
        /// <summary>
        /// Get a string representation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string[] memberNames = 
                {
                    "Items"
                };

            // Must stay aligned index for index with memberNames, since BaseToString pairs them by
            // position.
            object[] memberValues =
                {
                    Items
                };

            return this.BaseToString(memberNames, memberValues);
        }

        #endregion
    }
}
