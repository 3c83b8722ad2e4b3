namespace GarbeLio.Rest
{
    /// <summary>
    /// class LansaRioInitiatorPort
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class LansaRioInitiatorPort
    {
        /// <summary>
        /// Gets the iqn.
        /// </summary>
        /// <value>
        /// The iqn.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "iqn")]
        public string Iqn { get; set; }
        /// <summary>
        /// Gets the portal on the array. Will be empty if the array port is a Fibre Channel port.
        /// </summary>
        /// <value>
        /// The portal.
        /// </value>
        /// <remarks>
        /// Portal on the array (comprised of an IP address and port}. Will be empty if the array port is a Fibre Channel port.
        /// </remarks>
        [System.Runtime.Serialization.DataMember(Name = "portal")]
        public string Portal { get; set; }
        /// <summary>
        /// Gets the target of the discovered port.
        /// </summary>
        /// <value>
        /// The target.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "target")]
        public string Target { get; set; }
        /// <summary>
        /// Gets the name of the target IQN.
        /// </summary>
        /// <value>
        /// The name of the target IQN.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "target_iqn")]
        public string TargetIqn { get; set; }
        /// <summary>
        /// Gets the portal on the target. Will be empty if the target port is a Fibre Channel port.
        /// </summary>
        /// <value>
        /// The target portal.
        /// </value>
        /// <remarks>
        /// Portal on the target (comprised of an IP address and port}. Will be empty if The target port is a Fibre Channel port.
        /// </remarks>
        [System.Runtime.Serialization.DataMember(Name = "target_portal")]
        public string TargetPortal { get; set; }
        /// <summary>
        /// Gets the target Fibre Channel WWN name. Will be empty if the target port is an iSCSI port.
        /// </summary>
        /// <value>
        /// The name of the target WWN.
        /// </value>
        /// <remarks>
        /// Target Fibre Channel WWN name (sixteen colon-separated hex digit pairs}. Will be empty if the target port is an iSCSI port.
        /// </remarks>
        [System.Runtime.Serialization.DataMember(Name = "target_wwn")]
        public string TargetWwn { get; set; }
        /// <summary>
        /// Gets the Fibre Channel WWN name. Will be empty if the array port is an iSCSI port.
        /// </summary>
        /// <value>
        /// The wwn.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "wwn")]
        public string Wwn { get; set; }
        /// <summary>
        /// Target NVMe Qualified Name (NQN). Will be empty if the target port is a Fibre Channel port.
        /// </summary>
        /// <value>
        /// The name of the target NQN.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "target_nqn")]
        public string TargetNqn { get; set; }

        /// <summary>
        /// NVMe Qualified Name (NQN). Will be empty if the target port is a Fibre Channel port.
        /// </summary>
        /// <value>
        /// The NQN.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "nqn")]
        public string Nqn { get; set; }
    }
}
