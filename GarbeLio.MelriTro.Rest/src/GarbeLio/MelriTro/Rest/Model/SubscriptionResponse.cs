using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Response holding only Items, with no paging fields, unlike SubscriptionGetResponse.
    /// </summary>
    [DataContract]
    public class  SubscriptionResponse : ModelsBase,  IEquatable<SubscriptionResponse>
    { 
        /// <summary>
        /// A null items argument leaves Items null, and it is then omitted from serialized output
        /// rather than sent as an empty array.
        /// </summary>
        public SubscriptionResponse(List<Subscription> items = null)
        {
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", EmitDefaultValue=false)]
        public List<Subscription> Items { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubscriptionResponse);
        }

        /// <summary>
        /// Returns true if SubscriptionResponse instances are equal
        /// </summary>
        public bool Equals(SubscriptionResponse input)
        {
            if (input == null)
                return false;

            // Equality rests on Items alone.
            return 
                (
                    CompareMembers(this.Items, input.Items)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                hashCode = HashMembers<List<Subscription>>(hashCode, Items);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            string[] memberNames = new string[] {"Items"};
            object[] objects = new object[] {Items};
            return this.BaseToString(memberNames, objects);
        }
    }
}
