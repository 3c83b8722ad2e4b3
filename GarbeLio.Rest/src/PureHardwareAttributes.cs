using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// A hardware component of the array (/hardware).
    /// </summary>
    [DataContract]
    public class PureHardwareAttributes
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
