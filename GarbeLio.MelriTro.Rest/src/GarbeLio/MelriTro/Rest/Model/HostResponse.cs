using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model {
    /// <summary>
    /// HostResponse
    /// </summary>
    [DataContract]
    public class HostResponse : ModelsBase, IEquatable<HostResponse>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="HostResponse" /> class.
        /// </summary>
        /// <param name="items">Returns a list of hosts..</param>
        public HostResponse(List<Host> items = default(List<Host>))
        {
            // The list is stored as given and may be null. A null list and an empty list are
            // distinct states here.
            this.Items = items;
        }
        

        /// <summary>
        /// Returns a list of hosts.
        /// </summary>
        /// <value>Returns a list of hosts.</value>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Host> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and compares unequal.
            return this.Equals(input as HostResponse);
        }

		/// <summary>
		/// Returns true if HostResponse instances are equal
		/// </summary>
		/// <param name="input">Instance of HostResponse to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(HostResponse input)
		{
			// A null argument is never equal to an instance, and this check keeps the read below
			// from dereferencing it.
			if (input == null)
				return false;

            // Equality depends only on Items, so it rests on how CompareMembers treats the list
            // and each Host inside it.
            return 
                CompareMembers(this.Items, input.Items);

		}

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose, so hashing never throws.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed, which stays the same so equal instances hash alike.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One label for one value, paired by position.
            string[] propertyNames = {
                "Items" };
            object[] objValues = { 
                this.Items
                };
            // Formatting is handed to BaseToString.
            return this.BaseToString(propertyNames, objValues);
        }
    }
}
