using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Alert recipient. This is either a department or a person
    /// </summary>
    [DataContract]
    public class  SubscriptionAsset : ModelsBase,  IEquatable<SubscriptionAsset>
    { 
        /// <summary>
        /// Id has a private setter, so outside this class it can only be given here. Name and
        /// Subscription stay settable afterwards.
        /// </summary>
        public SubscriptionAsset(string id = null, string name = null, SubscriptionAssetSubscription subscription = null)
        {
            this.Id = id;
            this.Name = name;
            this.Subscription = subscription;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Subscription
        /// </summary>
        [DataMember(Name="subscription", EmitDefaultValue=false)]
        public SubscriptionAssetSubscription Subscription { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SubscriptionAsset);
        }

        /// <summary>
        /// Returns true if SubscriptionAsset instances are equal
        /// </summary>
        public bool Equals(SubscriptionAsset input)
        {
            // A null argument is never equal, even when every member of this instance is null.
            if (input == null)
                return false;

            // All three members must match, including the nested Subscription reference model.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.Subscription, input.Subscription)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Keep this list in step with Equals: a member compared there but not hashed here, or
            // the reverse, breaks hashing of equal instances.
            int hashCode = 41;
                hashCode = HashMembers<string>(hashCode, Id);
                hashCode = HashMembers<string>(hashCode, Name);
                hashCode = HashMembers<SubscriptionAssetSubscription>(hashCode, Subscription);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            string[] memberNames = new string[] {"Id", "Name", "Subscription"};
            object[] objects = new object[] {Id, Name, Subscription};
            return this.BaseToString(memberNames, objects);
        }
    }
}
