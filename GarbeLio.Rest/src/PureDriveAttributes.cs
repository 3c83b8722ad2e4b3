using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// A drive of the array (/drive).
    /// </summary>
    [DataContract]
    public class PureDriveAttributes
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "status")]
        public string Status { get; set; }
    }
}
