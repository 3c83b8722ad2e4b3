using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Data contract for a pod as reported by this API version. Every member uses EmitDefaultValue
    /// = false, so null members are left out when serialized rather than written as null.
    /// </summary>
    [DataContract]
    public class TmpFA21Pod :  ModelsBase,  IEquatable<TmpFA21Pod>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TmpFA21Pod" /> class.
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
        public TmpFA21Pod(string id = default(string), string name = default(string), List<PodArrayStatus> arrays = default(List<PodArrayStatus>), bool? destroyed = default(bool?), List<Reference> failoverPreferences = default(List<Reference>), long? footprint = default(long?), string mediator = default(string), string mediatorVersion = default(string), FixedReference source = default(FixedReference), PodSpace space = default(PodSpace), long? timeRemaining = default(long?))
        {
            // All parameters default to null, so any subset may be given; nothing here is
            // validated or copied, and the lists are stored as the same references the caller
            // passed.
            this.Id = id;
            this.Name = name;
            this.Arrays = arrays;
            this.Destroyed = destroyed;
            // Kept as given, so the caller's list order is what Equals and GetHashCode later see.
            this.FailoverPreferences = failoverPreferences;
            this.Footprint = footprint;
            this.Mediator = mediator;
            this.MediatorVersion = mediatorVersion;
            // Source and Space are held by reference, so changes the caller makes to those objects
            // afterwards show up in this pod.
            this.Source = source;
            this.Space = space;
            // Id and TimeRemaining have private setters, so this constructor and deserialization
            // are the only ways to set them.
            this.TimeRemaining = timeRemaining;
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>True or false</returns>
        public override bool Equals(Object input)
        {
            // A null argument or one of another type becomes null through the cast, so the typed
            // overload returns false for it.
            return this.Equals(input as TmpFA21Pod);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input"></param>
        /// <returns>True or false</returns>
        public bool Equals(TmpFA21Pod input)
        {
            // Guards against a null argument before any member is read; this.Equals(null) is
            // therefore always false.
            if (input == null) return false;
            // Each member is compared through the shared base helper, and the chain stops at the
            // first difference. Adding a property means adding it here, in GetHashCode and in
            // ToString, or equal objects may hash differently.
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
                CompareMembers(TimeRemaining, input.TimeRemaining);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed for the hash; every member below folds into it in order, so reordering the
            // calls changes the resulting value.
            var hashCode = 41;

            // The members must match those compared in Equals, so that objects equal there also
            // give equal hashes.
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
            // TimeRemaining is part of the hash, so a pod whose remaining time changes gets a new
            // hash code; avoid keeping such pods as dictionary keys across updates.
            hashCode = this.HashMembers(hashCode, TimeRemaining);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // The two arrays are paired by position, so a name and its value must sit at the same
            // index in each.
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
                    nameof(TimeRemaining)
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
                    TimeRemaining
                });
        }
    }
}
