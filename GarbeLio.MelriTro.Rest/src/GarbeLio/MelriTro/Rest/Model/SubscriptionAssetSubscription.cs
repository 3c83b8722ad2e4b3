using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Carries only the id of the subscription that a SubscriptionAsset points to.
    /// </summary>
    [DataContract]
    public class  SubscriptionAssetSubscription : ModelsBase,  IEquatable<SubscriptionAssetSubscription>
    { 
        /// <summary>
        /// A null id stays null and is omitted when serialized.
        /// </summary>
        public SubscriptionAssetSubscription(string id = null)
        {
            this.Id = id;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubscriptionAssetSubscription);
        }

        /// <summary>
        /// Returns true if SubscriptionAssetSubscription instances are equal
        /// </summary>
        public bool Equals(SubscriptionAssetSubscription input)
        {
            if (input == null)
                return false;

            // Equality and hashing rest on Id alone, so two instances with the same Id are equal
            // however they were built.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                hashCode = HashMembers<string>(hashCode, Id);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            string[] memberNames = new string[] {"Id"};
            object[] objects = new object[] {Id};
            return this.BaseToString(memberNames, objects);
        }
    }
}
