namespace GarbeLio.Rest
{
    using System.Runtime.Serialization;
   
    /// <summary>
    /// Array targeted by the protection group for replication.
    /// </summary>
    [DataContract]
    public class LansaRioTarget
    {
        /// <summary>
        /// Shows whether the replicaiton is allowed.
        /// </summary>
        [DataMember(Name = "allowed")]
        public bool ReplicationAllowed { get; set; }

        /// <summary>
        /// The target array name.
        /// </summary>
        [DataMember(Name = "name")]
        public string ArrayName { get; set; }
    }
}
