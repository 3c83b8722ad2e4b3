/*
 * Models a partial set of pod members as eight nullable members. Because of EmitDefaultValue =
 * false, a member left null is omitted from the serialized body, so only the members given a value
 * are written. It shares seven member names with Pod and adds IgnoreUsage. Unlike in Pod,
 * QuotaLimit has a public setter here, while Id keeps a private one. Equality, hashing and text
 * output walk the same eight members in one order.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using GarbeLio.MelriTro.Rest.Client;

    [DataContract]
    public class PodPatch : ModelsBase, System.IEquatable<PodPatch>
    {
        /// <summary>
        /// Every argument defaults to null, so a patch built with only name: set writes just that
        /// one member. Id can be given only here, because its setter is private.
        /// </summary>
        public PodPatch(string id = null, string name = null, bool? destroyed = null, System.Collections.Generic.List<Reference> failoverPreferences = null, string mediator = null, string requestedPromotionState = null, bool? ignoreUsage = null, long? quotaLimit = null)
        {

            this.Id = id;
            this.Name = name;
            this.Destroyed = destroyed;
            this.FailoverPreferences = failoverPreferences;
            this.Mediator = mediator;
            this.RequestedPromotionState = requestedPromotionState;
            this.IgnoreUsage = ignoreUsage;
            this.QuotaLimit = quotaLimit;
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "destroyed", EmitDefaultValue = false)]
        public bool? Destroyed { get; set; }

        [DataMember(Name = "failover_preferences", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Reference> FailoverPreferences { get; set; }

        [DataMember(Name = "mediator", EmitDefaultValue = false)]
        public string Mediator { get; set; }

        [DataMember(Name = "requested_promotion_state", EmitDefaultValue = false)]
        public string RequestedPromotionState { get; set; }

        /// <summary>
        /// Leaving IgnoreUsage null writes no ignore_usage key at all. Setting it to false does
        /// write the key, since false is not the default value of a bool?.
        /// </summary>
        [DataMember(Name = "ignore_usage", EmitDefaultValue = false)]
        public bool? IgnoreUsage { get; set; }

        [DataMember(Name = "quota_limit", EmitDefaultValue = false)]
        public long? QuotaLimit { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as PodPatch);
        }

        public bool Equals(PodPatch input)
        {
            if (input == null)
                return false;

            // All eight members must match. FailoverPreferences, the only list, goes through
            // CompareMembers, and the rest use == first. For example, Destroyed true vs true or
            // null vs null is equal, while true vs null is not.
            return 
                (Id == input.Id ||
                    (this.Id != null 
                    && input.Id != null
                    && this.Id.Equals(input.Id))) &&
                (Name == input.Name ||
                    (this.Name != null 
                    && input.Name != null
                    && this.Name.Equals(input.Name))) &&
                (Destroyed == input.Destroyed ||
                    (this.Destroyed != null && 
                    this.Destroyed.Equals(input.Destroyed))) &&
                this.CompareMembers(FailoverPreferences, input.FailoverPreferences) && 
                (Mediator == input.Mediator ||
                    (this.Mediator != null && 
                    this.Mediator.Equals(input.Mediator))) &&
                (RequestedPromotionState == input.RequestedPromotionState ||
                    (this.RequestedPromotionState != null && 
                    this.RequestedPromotionState.Equals(input.RequestedPromotionState))) &&
                (IgnoreUsage == input.IgnoreUsage ||
                    (this.IgnoreUsage != null && 
                    this.IgnoreUsage.Equals(input.IgnoreUsage))) &&
                (QuotaLimit == input.QuotaLimit ||
                    (this.QuotaLimit != null && 
                    this.QuotaLimit.Equals(input.QuotaLimit)));
        }

        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in all eight members in Equals order. A member added
            // to Equals must be added here as well.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, Destroyed);
            hashCode = HashMembers(hashCode, FailoverPreferences);
            hashCode = HashMembers(hashCode, Mediator);
            hashCode = HashMembers(hashCode, RequestedPromotionState);
            hashCode = HashMembers(hashCode, IgnoreUsage);
            hashCode = HashMembers(hashCode, QuotaLimit);
            return hashCode;
        }

        public override string ToString()
        {
            // Names here and values below are matched by index, eight in each array.
            var memberNames = new []
            {
                "Id",
                "Name",
                "Destroyed",
                "FailoverPreferences",
                "Mediator",
                "RequestedPromotionState",
                "IgnoreUsage",
                "QuotaLimit"
            };

            var values = new object[]
            {
                Id,
                Name,
                Destroyed,
                FailoverPreferences,
                Mediator,
                RequestedPromotionState,
                IgnoreUsage,
                QuotaLimit
            };

            // The nullable members such as QuotaLimit and IgnoreUsage are boxed into the object
            // array, so one without a value arrives as a null reference.
            return BaseToString(memberNames, values);
        }
    }
}
