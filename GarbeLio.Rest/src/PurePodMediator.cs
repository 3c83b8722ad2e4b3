using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// The mediator of a pod (/pod?mediator=true).
    /// </summary>
    [DataContract]
    public class PurePodMediator
    {
        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "mediator")]
        public string Mediator { get; set; }
    }
}
