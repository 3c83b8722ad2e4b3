/*
 * Defines the JSON request bodies for DNS updates and for network interface updates. The DNS body
 * exists as one class per API version from 1.0 through 1.19, each bound to the relative URI /dns
 * and each carrying the same domain and nameservers members, so their serialized bodies have the
 * same shape. Every serialized member uses EmitDefaultValue = false, so a member left at its
 * default is dropped from the body and only the values a caller assigns are sent. The network
 * request binds /network/{0} and takes the path value from Name rather than from the body.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// Updates DNS support for exporting reports and alerts through the Event Notification Gateway (ENG).
    [DataContract]
    [PureRequest(RelativeUri = "/dns")]
    public class UpdateDNSAttributesRequestv1Dot0 : PureRequest
    {
        /// <summary>
        ///  domain
        /// </summary>
        [DataMember(Name = "domain", EmitDefaultValue = false)]
        public string Domain { get; set; } 
        /// <summary>
        ///  nameservers
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; } 
    }
	/// <summary>
	/// API version 1.1 of the DNS update body; its path and members match 1.0, so a change to the
	/// DNS body shape has to be repeated in each versioned class to keep them in step.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot1 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        /// <summary>
        /// Null leaves nameservers out of the body, while an empty list is not the default value
        /// and is still serialized, e.g. new List&lt;string&gt;() gives "nameservers": [].
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	/// <summary>
	/// Version 1.2; with Domain left null and NameServers set to two entries, only the nameservers
	/// member appears in the body.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot2 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot3 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot4 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	/// <summary>
	/// Version 1.5, again bound to /dns with the same two members and the same omit-when-null rule.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot5 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot6 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot7 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot8 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot9 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot10 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot11 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot12 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot13 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot14 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot15 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot16 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot17 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot18 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	/// <summary>
	/// Version 1.19, the last DNS update class here; a request with both members left null
	/// serializes to an empty object.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/dns")]
	public class UpdateDNSAttributesRequestv1Dot19 : PureRequest
	{
		/// <summary>
		///  domain
		/// </summary>
		[DataMember(Name = "domain", EmitDefaultValue = false)]
		public string Domain { get; set; }

        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }
	/// <summary>
	/// Network interface update body; the {0} in the relative URI pairs with Name, which carries
	/// PureRequestParam order 0 and, lacking DataMember, is not written into the body. The other
	/// members let one class carry address, slave list, enable, gateway, MTU and netmask changes,
	/// each omitted when left at its default.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/network/{0}")]
	public class UpdateNetworkAttributesRequestv1Dot0 : PureRequest
	{
		/// <summary>
		///  The object name of the network interface; only one network interface can be referenced per command-line, but multiple URLs can be specified, each referring to the same
        ///  network interface.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }
		/// <summary>
		///  address
		/// </summary>
		[DataMember(Name = "address", EmitDefaultValue = false)]
		public string Address { get; set; }
        /// <summary>
        ///  addslavelist
        /// </summary>
        [DataMember(Name = "addslavelist", EmitDefaultValue = false)]
        public IList<string> AddSlaveList { get; set; }
        /// <summary>
        ///  remslavelist
        /// </summary>
        [DataMember(Name = "remslavelist", EmitDefaultValue = false)]
        public IList<string> RemoveSlaveList { get; set; }
        /// <summary>
        ///  slavelist
        /// </summary>
        [DataMember(Name = "slavelist", EmitDefaultValue = false)]
        public IList<string> SlaveList { get; set; }
		/// <summary>
		/// Nullable so that three states exist: null drops enabled from the body, while both true
		/// and false are written because neither equals the nullable default.
		/// </summary>
		[DataMember(Name = "enabled", EmitDefaultValue = false)]
		public bool? Enabled { get; set; }
		/// <summary>
		/// A null gateway is omitted, so a request that sets only the address carries no gateway
		/// field.
		/// </summary>
		[DataMember(Name = "gateway", EmitDefaultValue = false)]
		public string Gateway { get; set; }
		/// <summary>
		/// Mtu is a plain long, so its default is 0: an Mtu of 0 is never written, and any other
		/// value, e.g. 9000, is always written as "mtu": 9000.
		/// </summary>
		[DataMember(Name = "mtu", EmitDefaultValue = false)]
		public long Mtu { get; set; }
		/// <summary>
		/// Netmask travels only when non-null; a freshly built request with just Address set
		/// serializes to the address field alone, since the lists are null, Enabled is null and Mtu
		/// is 0.
		/// </summary>
		[DataMember(Name = "netmask", EmitDefaultValue = false)]
		public string Netmask { get; set; }
        /// <summary>
        /// The network body also accepts nameservers under the same JSON name the DNS classes use,
        /// and leaves it out when null.
        /// </summary>
        [DataMember(Name = "nameservers", EmitDefaultValue = false)]
        public IList<string> NameServers { get; set; }
    }

}
