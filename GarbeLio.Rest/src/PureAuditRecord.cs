/*
 * Holds one audit entry: a numeric id kept as a long, plus user and command strings, each bound to
 * its wire key by DataMember.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// One audit record (/message?audit=true).
    /// </summary>
    [DataContract]
    public class PureAuditRecord
    {
        [DataMember(Name = "id")]
        public long Id { get; set; }

        [DataMember(Name = "user")]
        public string User { get; set; }

        [DataMember(Name = "command")]
        public string Command { get; set; }
    }
}
