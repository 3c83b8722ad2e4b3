/*
 * Builds the /pgroup request body that always sets snap to true alongside the names in source, in
 * two classes with identical members and the same URI, each deriving straight from PureRequest
 * with no code of its own. With EmitDefaultValue = false, a member holding its type's default is
 * left out, so a bool? left null is omitted while an explicit false is still written.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Takes a snapshot of each protection group in ProtectionGroups (sent with POST). snap is always
    /// true; a null member is left out of the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup")]
    public class CreateProtectionGroupSnapshotsRequestv1Dot2 : PureRequest
    {
        [DataMember(Name = "snap", EmitDefaultValue = false)]
        public bool Snap { get { return true; } }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public IList<string> ProtectionGroups { get; set; }

        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix { get; set; }

        /// <summary>
        /// Nullable, giving three states: null omits apply_retention, while true and false are both
        /// written.
        /// </summary>
        [DataMember(Name = "apply_retention", EmitDefaultValue = false)]
        public bool? ApplyRetention { get; set; }

        [DataMember(Name = "replicate", EmitDefaultValue = false)]
        public bool? Replicate { get; set; }

        [DataMember(Name = "replicate_now", EmitDefaultValue = false)]
        public bool? ReplicateNow { get; set; }
    }

    /// <summary>
    /// Same keys and URI as the class above; a body change meant for both versions has to be made
    /// in each class.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup")]
    public class CreateProtectionGroupSnapshotsRequestv1Dot4 : PureRequest
    {
        [DataMember(Name = "snap", EmitDefaultValue = false)]
        public bool Snap { get { return true; } }

        [DataMember(Name = "source", EmitDefaultValue = false)]
        public IList<string> ProtectionGroups { get; set; }

        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix { get; set; }

        [DataMember(Name = "apply_retention", EmitDefaultValue = false)]
        public bool? ApplyRetention { get; set; }

        [DataMember(Name = "replicate", EmitDefaultValue = false)]
        public bool? Replicate { get; set; }

        [DataMember(Name = "replicate_now", EmitDefaultValue = false)]
        public bool? ReplicateNow { get; set; }
    }
}
