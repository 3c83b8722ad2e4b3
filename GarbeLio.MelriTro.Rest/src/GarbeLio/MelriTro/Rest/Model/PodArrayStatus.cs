/*
 * Models the status of one array within a pod as seven nullable members, all with public setters,
 * which are compared, hashed and printed in one fixed order. FrozenAt goes through
 * SwaggerDateConverter when Json.NET reads or writes it, rather than through the default date
 * handling.
 */
namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.ComponentModel.DataAnnotations;
    using GarbeLio.MelriTro.Rest.Client;

    [DataContract]
    public class PodArrayStatus : ModelsBase, System.IEquatable<PodArrayStatus>
    {
        /// <summary>
        /// All arguments default to null, so any subset can be passed by name, and no value is
        /// checked.
        /// </summary>
        public PodArrayStatus(string id = null, string name = null, DateTime? frozenAt = null, string mediatorStatus = null, bool? preElected = null, float? progress = null, string status = null)
        {

            this.Id = id;
            this.Name = name;
            this.FrozenAt = frozenAt;
            this.MediatorStatus = mediatorStatus;
            this.PreElected = preElected;
            this.Progress = progress;
            this.Status = status;
        }

        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// The JsonConverter attribute makes Json.NET route this member through
        /// SwaggerDateConverter in both directions. The DataContract serializer does not read that
        /// attribute.
        /// </summary>
        [DataMember(Name = "frozen_at", EmitDefaultValue = false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? FrozenAt { get; set; }

        [DataMember(Name = "mediator_status", EmitDefaultValue = false)]
        public string MediatorStatus { get; set; }

        [DataMember(Name = "pre_elected", EmitDefaultValue = false)]
        public bool? PreElected { get; set; }

        [DataMember(Name = "progress", EmitDefaultValue = false)]
        public float? Progress { get; set; }


        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        public override bool Equals(object input)
        {
            return Equals(input as PodArrayStatus);
        }

        public bool Equals(PodArrayStatus input)
        {
            if (input == null)
                return false;

            // All seven members must match, checked in declaration order. For Progress, the lifted
            // == is false when both sides hold NaN, but the Equals clause after it treats NaN as
            // equal to NaN, so two statuses that both have NaN progress still compare equal.
            // FrozenAt compares DateTime values by their ticks only, so two times with the same
            // ticks but a different Kind count as equal.
            return 
                (Id == input.Id ||
                    (this.Id != null 
                    && input.Id != null
                    && this.Id.Equals(input.Id))) &&
                (Name == input.Name ||
                    (this.Name != null 
                    && input.Name != null
                    && this.Name.Equals(input.Name))) &&
                (FrozenAt == input.FrozenAt ||
                    (this.FrozenAt != null && 
                    this.FrozenAt.Equals(input.FrozenAt))) &&
                (MediatorStatus == input.MediatorStatus ||
                    (this.MediatorStatus != null && 
                    this.MediatorStatus.Equals(input.MediatorStatus))) &&
                (PreElected == input.PreElected ||
                    (this.PreElected != null && 
                    this.PreElected.Equals(input.PreElected))) &&
                (Progress == input.Progress ||
                    (this.Progress != null && 
                    this.Progress.Equals(input.Progress))) &&
                (Status == input.Status ||
                    (this.Status != null && 
                    this.Status.Equals(input.Status)));
        }

        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in the seven members in the same order as Equals.
            // Any member added to Equals must also be added here, so that equal statuses keep
            // equal hashes.
            int hashCode = 41;
            hashCode = HashMembers(hashCode, Id);
            hashCode = HashMembers(hashCode, Name);
            hashCode = HashMembers(hashCode, FrozenAt);
            hashCode = HashMembers(hashCode, MediatorStatus);
            hashCode = HashMembers(hashCode, PreElected);
            hashCode = HashMembers(hashCode, Progress);
            hashCode = HashMembers(hashCode, Status);
            return hashCode;
        }

        public override string ToString()
        {
            // Each name here stays at the same index as its value in the array below, and both
            // arrays hold seven entries.
            var memberNames = new []
            {
                "Id",
                "Name",
                "FrozenAt",
                "MediatorStatus",
                "PreElected",
                "Progress",
                "Status"
            };

            var values = new object[]
            {
                Id,
                Name,
                FrozenAt,
                MediatorStatus,
                PreElected,
                Progress,
                Status
            };

            return BaseToString(memberNames, values);
        }
    }
}
