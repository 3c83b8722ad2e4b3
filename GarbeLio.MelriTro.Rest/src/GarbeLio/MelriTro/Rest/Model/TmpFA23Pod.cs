/*
 * Holds one pod record as sixteen nullable members: the fifteen pod fields plus ArrayCount. Each
 * member is tied to a snake_case JSON key by DataMember, and null values are skipped when Json.NET
 * writes the object. The constructor takes every member as an optional parameter defaulting to
 * null and stores each one as given. Equals, GetHashCode and ToString all pass the same sixteen
 * members, in one fixed order, to helpers inherited from ModelsBase. Keeping those three lists and
 * the constructor in step is what holds equality, hashing and printing consistent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Only DataMember-marked members take part in serialization under this attribute, each under
    /// the key in its Name. With EmitDefaultValue = false an ArrayCount of null is omitted, while
    /// an ArrayCount of 0 is still written as "array_count": 0.
    /// </summary>
    [DataContract]
    public class TmpFA23Pod :  ModelsBase,  IEquatable<TmpFA23Pod>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA23Pod" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="arrays">Arrays.</param>
        /// <param name="destroyed">Destroyed.</param>
        /// <param name="failoverPreferences">FailoverPreferences.</param>
        /// <param name="footprint">Footprint.</param>
        /// <param name="mediator">Mediator.</param>
        /// <param name="mediatorVersion">MediatorVersion.</param>
        /// <param name="source">Source.</param>
        /// <param name="space">Space.</param>
        /// <param name="timeRemaining">TimeRemaining.</param>
        /// <param name="linkSourceCount">LinkSourceCount.</param>
        /// <param name="linkTargetCount">LinkTargetCount.</param>
        /// <param name="promotionStatus">PromotionStatus.</param>
        /// <param name="requestedPromotionState">RequestedPromotionState.</param>
        /// <param name="arrayCount">ArrayCount.</param>
        public TmpFA23Pod(string id = default(string), string name = default(string), List<PodArrayStatus> arrays = default(List<PodArrayStatus>), bool? destroyed = default(bool?), List<Reference> failoverPreferences = default(List<Reference>), long? footprint = default(long?), string mediator = default(string), string mediatorVersion = default(string), FixedReference source = default(FixedReference), PodSpace space = default(PodSpace), long? timeRemaining = default(long?), int? linkSourceCount = default(int?), int? linkTargetCount = default(int?), string promotionStatus = default(string), string requestedPromotionState = default(string), int? arrayCount = default(int?))
        {
            // All parameters are optional, so a caller can write new TmpFA23Pod(name: "p1",
            // arrayCount: 2) and get every other member null. Id can be set only here, since its
            // setter is private.
            this.Id = id;
            this.Name = name;
            // Arrays keeps the caller's list instance rather than a copy. Adding to that list
            // later changes this object's equality and hash as well.
            this.Arrays = arrays;
            this.Destroyed = destroyed;
            // FailoverPreferences is likewise stored by reference, and its order matters to
            // nothing in this class beyond what CompareMembers and HashMembers do with it.
            this.FailoverPreferences = failoverPreferences;
            // Footprint and TimeRemaining are long?, so values beyond the int range fit, and null
            // stays distinct from 0.
            this.Footprint = footprint;
            this.Mediator = mediator;
            this.MediatorVersion = mediatorVersion;
            this.Source = source;
            this.Space = space;
            // TimeRemaining has a private setter, so after construction code outside the class can
            // read it but not change it.
            this.TimeRemaining = timeRemaining;
            this.LinkSourceCount = linkSourceCount;
            this.LinkTargetCount = linkTargetCount;
            this.PromotionStatus = promotionStatus;
            // RequestedPromotionState and PromotionStatus are free-form strings. No value is
            // checked or mapped to an enum here.
            this.RequestedPromotionState = requestedPromotionState;
            // ArrayCount is stored as given. Nothing in this class derives it from Arrays or
            // checks it against Arrays.Count, so the two can disagree.
            this.ArrayCount = arrayCount;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Gets or Sets Arrays
        /// </summary>
        [DataMember(Name = "arrays", EmitDefaultValue = false)]
        public List<PodArrayStatus> Arrays { get; set; }
        /// <summary>
        /// Gets or Sets Destroyed
        /// </summary>
        [DataMember(Name = "destroyed", EmitDefaultValue = false)]
        public bool? Destroyed { get; set; }
        /// <summary>
        /// Gets or Sets FailoverPreferences
        /// </summary>
        [DataMember(Name = "failover_preferences", EmitDefaultValue = false)]
        public List<Reference> FailoverPreferences { get; set; }
        /// <summary>
        /// Gets or Sets Footprint
        /// </summary>
        [DataMember(Name = "footprint", EmitDefaultValue = false)]
        public long? Footprint { get; set; }
        /// <summary>
        /// Gets or Sets Mediator
        /// </summary>
        [DataMember(Name = "mediator", EmitDefaultValue = false)]
        public string Mediator { get; set; }
        /// <summary>
        /// Gets or Sets MediatorVersion
        /// </summary>
        [DataMember(Name = "mediator_version", EmitDefaultValue = false)]
        public string MediatorVersion { get; set; }
        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public FixedReference Source { get; set; }
        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name = "space", EmitDefaultValue = false)]
        public PodSpace Space { get; set; }
        /// <summary>
        /// Gets or Sets TimeRemaining
        /// </summary>
        [DataMember(Name = "time_remaining", EmitDefaultValue = false)]
        public long? TimeRemaining { get; private set; }
        /// <summary>
        /// Gets or Sets LinkSourceCount
        /// </summary>
        [DataMember(Name = "link_source_count", EmitDefaultValue = false)]
        public int? LinkSourceCount { get; set; }
        /// <summary>
        /// Gets or Sets LinkTargetCount
        /// </summary>
        [DataMember(Name = "link_target_count", EmitDefaultValue = false)]
        public int? LinkTargetCount { get; set; }
        /// <summary>
        /// Gets or Sets PromotionStatus
        /// </summary>
        [DataMember(Name = "promotion_status", EmitDefaultValue = false)]
        public string PromotionStatus { get; set; }
        /// <summary>
        /// Gets or Sets RequestedPromotionState
        /// </summary>
        [DataMember(Name = "requested_promotion_state", EmitDefaultValue = false)]
        public string RequestedPromotionState { get; set; }
        /// <summary>
        /// Gets or Sets ArrayCount
        /// </summary>
        [DataMember(Name = "array_count", EmitDefaultValue = false)]
        public int? ArrayCount { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>True or false</returns>
        public override bool Equals(Object input)
        {
            // Passing null, or an object of any type that does not convert to TmpFA23Pod, gives
            // null here. The typed overload then returns false. For example, a TmpFA22Pod never
            // equals a TmpFA23Pod, even with the same shared values.
            return this.Equals(input as TmpFA23Pod);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>True or false</returns>
        public bool Equals(TmpFA23Pod input)
        {
            // A null argument returns false at once, before any member is read.
            if (input == null) return false;
            // Members are compared in declaration order and the && chain stops at the first
            // mismatch. Two pods that differ only in ArrayCount run through all sixteen
            // comparisons before returning false.
            return
                CompareMembers(Id, input.Id) &&
                CompareMembers(Name, input.Name) &&
                CompareMembers(Arrays, input.Arrays) &&
                CompareMembers(Destroyed, input.Destroyed) &&
                CompareMembers(FailoverPreferences, input.FailoverPreferences) &&
                CompareMembers(Footprint, input.Footprint) &&
                CompareMembers(Mediator, input.Mediator) &&
                CompareMembers(MediatorVersion, input.MediatorVersion) &&
                CompareMembers(Source, input.Source) &&
                CompareMembers(Space, input.Space) &&
                CompareMembers(TimeRemaining, input.TimeRemaining) &&
                CompareMembers(LinkSourceCount, input.LinkSourceCount) &&
                CompareMembers(LinkTargetCount, input.LinkTargetCount) &&
                CompareMembers(PromotionStatus, input.PromotionStatus) &&
                CompareMembers(RequestedPromotionState, input.RequestedPromotionState) &&
                CompareMembers(ArrayCount, input.ArrayCount);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the starting seed. Each following call threads the running hash through
            // HashMembers, so the result depends on every member listed below.
            var hashCode = 41;

            // Every member compared in Equals is hashed here too. Leaving one out of either
            // method, but not the other, would break the rule that equal objects give equal
            // hashes.
            hashCode = this.HashMembers(hashCode, Id);
            hashCode = this.HashMembers(hashCode, Name);
            hashCode = this.HashMembers(hashCode, Arrays);
            hashCode = this.HashMembers(hashCode, Destroyed);
            hashCode = this.HashMembers(hashCode, FailoverPreferences);
            hashCode = this.HashMembers(hashCode, Footprint);
            hashCode = this.HashMembers(hashCode, Mediator);
            hashCode = this.HashMembers(hashCode, MediatorVersion);
            hashCode = this.HashMembers(hashCode, Source);
            hashCode = this.HashMembers(hashCode, Space);
            hashCode = this.HashMembers(hashCode, TimeRemaining);
            hashCode = this.HashMembers(hashCode, LinkSourceCount);
            hashCode = this.HashMembers(hashCode, LinkTargetCount);
            hashCode = this.HashMembers(hashCode, PromotionStatus);
            hashCode = this.HashMembers(hashCode, RequestedPromotionState);
            // ArrayCount is folded in last, matching its last place in Equals and ToString.
            hashCode = this.HashMembers(hashCode, ArrayCount);
            // The hash reflects the current member values, and most setters are public. An
            // instance changed after being added to a hash-based collection may no longer be found
            // there.
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The names and values go in as two parallel arrays of sixteen entries each, in the
            // same order. Entry n of the first array names entry n of the second, so both arrays
            // must be changed together when a member is added, removed or reordered.
            return this.BaseToString(
                new string[]
                {
                    nameof(Id),
                    nameof(Name),
                    nameof(Arrays),
                    nameof(Destroyed),
                    nameof(FailoverPreferences),
                    nameof(Footprint),
                    nameof(Mediator),
                    nameof(MediatorVersion),
                    nameof(Source),
                    nameof(Space),
                    nameof(TimeRemaining),
                    nameof(LinkSourceCount),
                    nameof(LinkTargetCount),
                    nameof(PromotionStatus),
                    nameof(RequestedPromotionState),
                    nameof(ArrayCount)
                },
                new object[]
                {
                    Id,
                    Name,
                    Arrays,
                    Destroyed,
                    FailoverPreferences,
                    Footprint,
                    Mediator,
                    MediatorVersion,
                    Source,
                    Space,
                    TimeRemaining,
                    LinkSourceCount,
                    LinkTargetCount,
                    PromotionStatus,
                    RequestedPromotionState,
                    ArrayCount
                });
        }
    }
}
