using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// A node an app runs on (/app/{name}/node).
    /// </summary>
    [DataContract]
    public class PureAppNode
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "index")]
        public string Index { get; set; }
    }
}
