namespace GarbeLio.Rest
{
    /// <summary>
    /// class LansaRioPort
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class LansaRioPort
    {
        /// <summary>
        /// Gets the failover.
        /// </summary>
        /// <value>
        /// The failover.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "failover")]
        public string Failover { get; set; }
        /// <summary>
        /// Gets the iqn.
        /// </summary>
        /// <value>
        /// The iqn.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "iqn")]
        public string Iqn { get; set; }
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets the portal.
        /// </summary>
        /// <value>
        /// The portal.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "portal")]
        public string Portal { get; set; }
        /// <summary>
        /// Gets the wwn.
        /// </summary>
        /// <value>
        /// The wwn.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "wwn")]
        public string Wwn { get; set; }
        /// <summary>
        /// NVMe Qualified Name (NQN). Will be empty if the target port is a Fibre Channel port.
        /// </summary>
        /// <value>
        /// The name of the target NQN.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "nqn")]
        public string Nqn { get; set; }
    }
}
