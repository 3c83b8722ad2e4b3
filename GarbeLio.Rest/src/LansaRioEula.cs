using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Agreement text together with who accepted it. Both members are always serialized, even when
    /// null.
    /// </summary>
    [DataContract]
    public class LansaRioEula
    {
        // The Acceptance of the EULA
        [DataMember(Name = "acceptance")]
        public LansaRioEulaAccept Acceptance
        { get; set; }

        // The text of the EULA itself
        [DataMember(Name = "agreement")]
        public string Agreement
        { get; set; }
    }
}
