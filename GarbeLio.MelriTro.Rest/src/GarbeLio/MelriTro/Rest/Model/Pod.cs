/*
 * Models one pod as eighteen nullable members, each mapped to a snake_case key, and built through
 * a constructor whose arguments are all optional. Equality, hashing and text output walk the same
 * eighteen members in the same order. Scalar and string members are compared inline, while lists
 * and nested model objects go to the helper methods CompareMembers and HashMembers. Four members
 * (Id, EradicationConfig, QuotaLimit and TimeRemaining) have private setters, so outside code can
 * set them only through the constructor. A member added here must also be added to the
 * constructor, Equals, GetHashCode and both ToString arrays, or these fall out of step.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using GarbeLio.MelriTro.Rest.Client;

    /// <summary>
    /// DataContract opts the class into contract serialization, where only members marked
    /// DataMember take part. Each Name gives the wire key, and EmitDefaultValue = false leaves a
    /// member out of the output while it is null.
    /// </summary>
    [DataContract]
    public class Pod : ModelsBase, System.IEquatable<Pod>
    {
        /// <summary>
        /// Every argument defaults to null, so new Pod() gives an object with all eighteen members
        /// null, and no argument is checked. List arguments are stored by reference, so later
        /// changes the caller makes to those lists show up in this object.
        /// </summary>
        public Pod(string id = null, string name = null, int? arrayCount = null, System.Collections.Generic.List<PodArrayStatus> arrays = null, bool? destroyed = null, PodEradicationConfig eradicationConfig = null, System.Collections.Generic.List<Reference> failoverPreferences = null, long? footprint = null, int? linkSourceCount = null, int? linkTargetCount = null, string mediator = null, string mediatorVersion = null, string promotionStatus = null, long? quotaLimit = null, string requestedPromotionState = null, FixedReference source = null, PodSpace space = null, long? timeRemaining = null)
        {

            this.Id = id;
            this.Name = name;
            this.ArrayCount = arrayCount;
            this.Arrays = arrays;
            this.Destroyed = destroyed;
            this.EradicationConfig = eradicationConfig;
            this.FailoverPreferences = failoverPreferences;
            this.Footprint = footprint;
            this.LinkSourceCount = linkSourceCount;
            this.LinkTargetCount = linkTargetCount;
            this.Mediator = mediator;
            this.MediatorVersion = mediatorVersion;
            this.PromotionStatus = promotionStatus;
            this.QuotaLimit = quotaLimit;
            this.RequestedPromotionState = requestedPromotionState;
            this.Source = source;
            this.Space = space;
            this.TimeRemaining = timeRemaining;
        }

        /// <summary>
        /// Id has a private setter, so outside code can supply it only through the constructor.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "array_count", EmitDefaultValue = false)]
        public int? ArrayCount { get; set; }

        [DataMember(Name = "arrays", EmitDefaultValue = false)]
        public System.Collections.Generic.List<PodArrayStatus> Arrays { get; set; }

        [DataMember(Name = "destroyed", EmitDefaultValue = false)]
        public bool? Destroyed { get; set; }

        [DataMember(Name = "eradication_config", EmitDefaultValue = false)]
        public PodEradicationConfig EradicationConfig { get; private set; }

        [DataMember(Name = "failover_preferences", EmitDefaultValue = false)]
        public System.Collections.Generic.List<Reference> FailoverPreferences { get; set; }

        [DataMember(Name = "footprint", EmitDefaultValue = false)]
        public long? Footprint { get; set; }

        [DataMember(Name = "link_source_count", EmitDefaultValue = false)]
        public int? LinkSourceCount { get; set; }

        [DataMember(Name = "link_target_count", EmitDefaultValue = false)]
        public int? LinkTargetCount { get; set; }

        [DataMember(Name = "mediator", EmitDefaultValue = false)]
        public string Mediator { get; set; }

        [DataMember(Name = "mediator_version", EmitDefaultValue = false)]
        public string MediatorVersion { get; set; }

        [DataMember(Name = "promotion_status", EmitDefaultValue = false)]
        public string PromotionStatus { get; set; }

        /// <summary>
        /// QuotaLimit is read-only from outside here, like EradicationConfig and TimeRemaining,
        /// whereas PodPatch gives its QuotaLimit a public setter.
        /// </summary>
        [DataMember(Name = "quota_limit", EmitDefaultValue = false)]
        public long? QuotaLimit { get; private set; }

        [DataMember(Name = "requested_promotion_state", EmitDefaultValue = false)]
        public string RequestedPromotionState { get; set; }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public FixedReference Source { get; set; }

        [DataMember(Name = "space", EmitDefaultValue = false)]
        public PodSpace Space { get; set; }

        [DataMember(Name = "time_remaining", EmitDefaultValue = false)]
        public long? TimeRemaining { get; private set; }

        public override bool Equals(object input)
        {
            // The as cast gives null both for null and for any object that is not a Pod, and the
            // typed overload then returns false.
            return Equals(input as Pod);
        }

        public bool Equals(Pod input)
        {
            if (input == null)
                return false;

            // Members are joined with && in declaration order, so the first mismatch ends the
            // check. For nullable value types, the lifted == is true when both sides are null or
            // both hold the same value: ArrayCount 3 vs 3 gives true, null vs null gives true, and
            // 3 vs null gives false. The Equals clause after it gives the same answers. For
            // strings, == already compares text, so separate instances holding equal text count as
            // equal. Lists and nested models go through CompareMembers, because == on a List only
            // tests reference identity.
            return 
                (Id == input.Id ||
                    (this.Id != null
                    && input.Id != null
                    && this.Id.Equals(input.Id))) &&
                (Name == input.Name ||
                    (this.Name != null
                    && input.Name != null
                    && this.Name.Equals(input.Name))) &&
                (ArrayCount == input.ArrayCount ||
                    (this.ArrayCount != null && 
                    this.ArrayCount.Equals(input.ArrayCount))) &&
                this.CompareMembers(Arrays, input.Arrays) && 
                (Destroyed == input.Destroyed ||
                    (this.Destroyed != null && 
                    this.Destroyed.Equals(input.Destroyed))) &&
                this.CompareMembers(EradicationConfig, input.EradicationConfig) && 
                this.CompareMembers(FailoverPreferences, input.FailoverPreferences) && 
                (Footprint == input.Footprint ||
                    (this.Footprint != null && 
                    this.Footprint.Equals(input.Footprint))) &&
                (LinkSourceCount == input.LinkSourceCount ||
                    (this.LinkSourceCount != null && 
                    this.LinkSourceCount.Equals(input.LinkSourceCount))) &&
                (LinkTargetCount == input.LinkTargetCount ||
                    (this.LinkTargetCount != null && 
                    this.LinkTargetCount.Equals(input.LinkTargetCount))) &&
                (Mediator == input.Mediator ||
                    (this.Mediator != null && 
                    this.Mediator.Equals(input.Mediator))) &&
                (MediatorVersion == input.MediatorVersion ||
                    (this.MediatorVersion != null && 
                    this.MediatorVersion.Equals(input.MediatorVersion))) &&
                (PromotionStatus == input.PromotionStatus ||
                    (this.PromotionStatus != null && 
                    this.PromotionStatus.Equals(input.PromotionStatus))) &&
                (QuotaLimit == input.QuotaLimit ||
                    (this.QuotaLimit != null && 
                    this.QuotaLimit.Equals(input.QuotaLimit))) &&
                (RequestedPromotionState == input.RequestedPromotionState ||
                    (this.RequestedPromotionState != null && 
                    this.RequestedPromotionState.Equals(input.RequestedPromotionState))) &&
                this.CompareMembers(Source, input.Source) && 
                this.CompareMembers(Space, input.Space) && 
                (TimeRemaining == input.TimeRemaining ||
                    (this.TimeRemaining != null && 
                    this.TimeRemaining.Equals(input.TimeRemaining)));
        }

        public override int GetHashCode()
        {
            // The hash starts at 41, and the running value is passed into HashMembers once per
            // member, in the same order as Equals. Pods that Equals reports equal must hash equal,
            // so any member compared above has to be folded in here too. Because the setters can
            // change members later, a Pod changed after it is put in a hash-based collection may
            // no longer be found there.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, ArrayCount);
            hashCode = HashMembers(hashCode, Arrays);
            hashCode = HashMembers(hashCode, Destroyed);
            hashCode = HashMembers(hashCode, EradicationConfig);
            hashCode = HashMembers(hashCode, FailoverPreferences);
            hashCode = HashMembers(hashCode, Footprint);
            hashCode = HashMembers(hashCode, LinkSourceCount);
            hashCode = HashMembers(hashCode, LinkTargetCount);
            hashCode = HashMembers(hashCode, Mediator);
            hashCode = HashMembers(hashCode, MediatorVersion);
            hashCode = HashMembers(hashCode, PromotionStatus);
            hashCode = HashMembers(hashCode, QuotaLimit);
            hashCode = HashMembers(hashCode, RequestedPromotionState);
            hashCode = HashMembers(hashCode, Source);
            hashCode = HashMembers(hashCode, Space);
            hashCode = HashMembers(hashCode, TimeRemaining);
            return hashCode;
        }

        public override string ToString()
        {
            // The names array and the values array below are matched by position, so both must
            // list members in the same order and hold the same count, eighteen here.
            var memberNames = new []
            {
                "Id",
                "Name",
                "ArrayCount",
                "Arrays",
                "Destroyed",
                "EradicationConfig",
                "FailoverPreferences",
                "Footprint",
                "LinkSourceCount",
                "LinkTargetCount",
                "Mediator",
                "MediatorVersion",
                "PromotionStatus",
                "QuotaLimit",
                "RequestedPromotionState",
                "Source",
                "Space",
                "TimeRemaining"
            };

            var values = new object[]
            {
                Id,
                Name,
                ArrayCount,
                Arrays,
                Destroyed,
                EradicationConfig,
                FailoverPreferences,
                Footprint,
                LinkSourceCount,
                LinkTargetCount,
                Mediator,
                MediatorVersion,
                PromotionStatus,
                QuotaLimit,
                RequestedPromotionState,
                Source,
                Space,
                TimeRemaining
            };

            // The nullable members were boxed into the object array, so a member with no value
            // reaches BaseToString as a null reference.
            return BaseToString(memberNames, values);
        }
    }
}
