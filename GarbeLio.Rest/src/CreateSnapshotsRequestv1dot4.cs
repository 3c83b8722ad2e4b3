/*
 * Builds a snapshot request for /volume whose snap flag is fixed at true and cannot be set.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
    [DataContract]
    [PureRequest(RelativeUri = "/volume")]
    public class CreateSnapshotsRequestv1Dot4: PureRequest
    {
        [DataMember(Name = "snap", EmitDefaultValue = false)]
        public bool Snap { get { return true; } }

        /// <summary>
        /// A null list is left out of the payload, but an empty list is still written.
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public IList<string> Sources { get; set; }

        [DataMember(Name = "suffix", EmitDefaultValue = false)]
        public string Suffix { get; set; }
    }
}
