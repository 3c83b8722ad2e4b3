/*
 * Holds one pod record as fifteen nullable members. DataContract and DataMember attributes map
 * each member to a snake_case JSON key, and Json.NET honours them, so only marked members are
 * written and null ones are left out. The constructor fills every member from optional parameters
 * that all default to null, so callers can pass any subset by name. Equality, hashing and text
 * output each walk the same fifteen members in the same order through helpers inherited from
 * ModelsBase. A member added to the class therefore has to be added to the constructor and to all
 * three methods. Two objects are equal only when the other one converts to TmpFA22Pod and every
 * member compares equal.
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
    /// Under DataContract, Json.NET writes only members marked DataMember and uses each attribute's
    /// Name as the key. EmitDefaultValue = false drops a member whose value is null. So a nullable
    /// flag set to false is still written, as "destroyed": false, while an unset one is omitted.
    /// </summary>
    [DataContract]
    public class TmpFA22Pod :  ModelsBase,  IEquatable<TmpFA22Pod>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA22Pod" /> class.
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
        public TmpFA22Pod(string id = default(string), string name = default(string), List<PodArrayStatus> arrays = default(List<PodArrayStatus>), bool? destroyed = default(bool?), List<Reference> failoverPreferences = default(List<Reference>), long? footprint = default(long?), string mediator = default(string), string mediatorVersion = default(string), FixedReference source = default(FixedReference), PodSpace space = default(PodSpace), long? timeRemaining = default(long?), int? linkSourceCount = default(int?), int? linkTargetCount = default(int?), string promotionStatus = default(string), string requestedPromotionState = default(string))
        {
            // Id has a private setter, so outside this class it can be given only through this
            // constructor. Every argument defaults to null, so new TmpFA22Pod() yields an object
            // with all fifteen members null.
            this.Id = id;
            this.Name = name;
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up in this object and in its equality, hash and string output.
            this.Arrays = arrays;
            // Destroyed is bool?, so null (not known) stays distinct from false, and only null is
            // left out of the JSON.
            this.Destroyed = destroyed;
            this.FailoverPreferences = failoverPreferences;
            this.Footprint = footprint;
            this.Mediator = mediator;
            this.MediatorVersion = mediatorVersion;
            this.Source = source;
            this.Space = space;
            // TimeRemaining also has a private setter, which makes this constructor the only place
            // in the class that assigns it.
            this.TimeRemaining = timeRemaining;
            // LinkSourceCount and LinkTargetCount are int? rather than long?, so a count above
            // int.MaxValue (2147483647) cannot be passed in here.
            this.LinkSourceCount = linkSourceCount;
            this.LinkTargetCount = linkTargetCount;
            // PromotionStatus and RequestedPromotionState are plain strings. The class accepts any
            // text, including null or empty, without checking it against a set of allowed values.
            this.PromotionStatus = promotionStatus;
            this.RequestedPromotionState = requestedPromotionState;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>True or false</returns>
        public override bool Equals(Object input)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // TmpFA22Pod, such as a TmpFA23Pod with identical shared fields. The typed overload
            // then returns false.
            return this.Equals(input as TmpFA22Pod);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>True or false</returns>
        public bool Equals(TmpFA22Pod input)
        {
            // A null argument counts as unequal rather than raising an error. There is no shortcut
            // for comparing an instance with itself, so that case still walks every member.
            if (input == null) return false;
            // The && chain stops at the first member that differs, so later members are compared
            // only when all earlier ones matched. This member list must match the one in
            // GetHashCode so that equal objects give equal hashes.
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
                CompareMembers(RequestedPromotionState, input.RequestedPromotionState);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the fixed seed 41. Each HashMembers call takes the running
            // value and returns the next one, so every member below feeds into the final result.
            var hashCode = 41;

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
            // The result is built from the current member values and most setters are public.
            // Changing a member after the object has gone into a HashSet or become a Dictionary
            // key can leave it stored under a stale hash.
            hashCode = this.HashMembers(hashCode, LinkSourceCount);
            hashCode = this.HashMembers(hashCode, LinkTargetCount);
            hashCode = this.HashMembers(hashCode, PromotionStatus);
            hashCode = this.HashMembers(hashCode, RequestedPromotionState);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The name array and the value array are built in the same order, fifteen entries
            // each, so the name at each index belongs with the value at that index. Adding a
            // member means adding it to both arrays at the same position.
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
                    nameof(RequestedPromotionState)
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
                    RequestedPromotionState
                });
        }
    }
}
