using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Host encryption key status of a volume (/volume?host_encryption_key=true).
    /// </summary>
    [DataContract]
    public class PureVolumeHostEncryptionKeyStatus
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "host_encryption_key_status")]
        public string HostEncryptionKeyStatus { get; set; }
    }
}
