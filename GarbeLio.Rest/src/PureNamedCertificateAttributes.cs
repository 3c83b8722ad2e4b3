using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// A named certificate of the array (/cert/{name}).
    /// </summary>
    [DataContract]
    public class PureNamedCertificateAttributes
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
