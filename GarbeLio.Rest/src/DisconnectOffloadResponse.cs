using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Body returned when an offload target is disconnected: the target's name.
    /// </summary>
    [DataContract]
    public class DisconnectOffloadResponse
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
