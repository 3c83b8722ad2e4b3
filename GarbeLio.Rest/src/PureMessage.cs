using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// One alert message of the array (/message).
    /// </summary>
    [DataContract]
    public class PureMessage
    {
        [DataMember(Name = "id")]
        public long Id { get; set; }

        [DataMember(Name = "event")]
        public string Event { get; set; }

        [DataMember(Name = "flagged")]
        public bool Flagged { get; set; }
    }
}
