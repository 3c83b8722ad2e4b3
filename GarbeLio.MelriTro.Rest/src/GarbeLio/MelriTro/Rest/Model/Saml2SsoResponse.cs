using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Wrapper holding only an Items list, with none of the paging members that Saml2SsoGetResponse
    /// carries.
    /// </summary>
    [DataContract]
    public class Saml2SsoResponse :  ModelsBase,  IEquatable<Saml2SsoResponse>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Saml2SsoResponse" /> class.
        /// </summary>
        /// <param name="items">items.</param>
        public Saml2SsoResponse(List<Saml2Sso> items = null)
        {
            // The list is stored by reference, so later changes the caller makes to it show
            // through Items and affect Equals and GetHashCode.
            Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Saml2Sso> Items { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the as cast, so the result is false.
            return Equals(input as Saml2SsoResponse);
        }

        /// <summary>
        /// Returns true if Saml2SsoResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of Saml2SsoResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Saml2SsoResponse input)
        {
            if (input == null)
                return false;

            // Items is the only member, so equality rests entirely on how CompareMembers treats
            // the two lists.
            return 
                (
                    CompareMembers(Items, input.Items)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 seeds the hash, and Items is the only member folded into it.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, Items);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            string [] propertyNames = { "Items" };
            object [] propertyValues = { Items };
            return this.BaseToString(propertyNames, propertyValues);
        }

    }

}
