using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    ///  Functionality specific to Networking
    /// </summary>
    public class PureNetworkingOperations : PureOperations
    {
        /// <summary>
        /// Every public call here forwards to this versioned helper, so request shapes and URIs are
        /// chosen there, not in this class.
        /// </summary>
        private PureNetworkingMVOperations mvOperations;

        /// <summary>
        /// Internal because instances are meant to be created through the client, which supplies
        /// the connection and the API version used by every call.
        /// </summary>
        internal PureNetworkingOperations(PureRestClient client) : base(client)
        {
            // Built once per operations object and reused for every request, sharing the same
            // client and therefore the same session and API version.
            this.mvOperations = new PureNetworkingMVOperations(client);
        }

        /// <summary>
        /// Gives other library code direct access to the versioned calls, including their extra
        /// arguments, without widening the public surface.
        /// </summary>
        internal PureNetworkingMVOperations GetMV()
        {
            return this.mvOperations;
        }
        /// <summary>
        ///  Gets the attributes of the DNS support for exporting and reporting alerts.
        /// </summary>
        /// <returns>
        ///  DNS attributes
        /// </returns>
        public PureDnsAttributes GetDnsAttributes()
        {
            // Every call passes the client's current RestApiVersion, so a change to that version
            // on the client affects later calls made through this object. The false argument is
            // passed the same way on every call here.
            RequestResult result = this.mvOperations.GetDnsAttributes(this.client.RestApiVersion, false);
            // The body is parsed as a single object. A response that carries a list or an error
            // body would not map onto these attributes.
            return GetResponseFromJson<PureDnsAttributes>(result.WebResponseBody);
        }

        /// <summary>
        ///  Sets the domain suffix that will be appended to machine-only host names specified in
        ///  networking-defined URLs.
        /// </summary>
        /// <param name="domain">domain</param>
        /// <returns>
        ///  DNS attributes
        /// </returns>
        public PureDnsAttributes SetDnsDomain(string domain)
        {
            // Only the domain is passed, so the name server list is left to the versioned helper;
            // the DNS request types skip null members because EmitDefaultValue is false.
            RequestResult result = this.mvOperations.SetDnsDomain(this.client.RestApiVersion, false, domain);
            return GetResponseFromJson<PureDnsAttributes>(result.WebResponseBody);
        }

        /// <summary>
        ///  Sets a custom set of Domain Name Servers.
        /// </summary>
        /// <param name="nameServers">nameServers</param>
        /// <returns>
        ///  DNS attributes
        /// </returns>
        public PureDnsAttributes SetDnsNameServers(IList<string> nameServers)
        {
            // An empty list and a null list are not the same on the wire: null is left out of the
            // request body, while an empty list is sent as an empty array.
            RequestResult result = this.mvOperations.SetDnsNameServers(this.client.RestApiVersion, false, nameServers);
            return GetResponseFromJson<PureDnsAttributes>(result.WebResponseBody);

        }

        /// <summary>
        ///  Gets a list of all configured network interfaces on the system and their
        ///  properties and associated attributes.
        /// </summary>
        /// <returns>
        ///  Network interface attributes
        /// </returns>
        public IList<PureNetworkInterfaceAttributes> ListInterfaces()
        {
            // Uses the overload without filter, sort or paging arguments, so the whole result
            // comes back in one response.
            RequestResult result = this.mvOperations.ListInterfaces(this.client.RestApiVersion, false);
            // The false flag is passed to the list parser here as in every non-paged list call in
            // this class.
            return GetListResponseFromJson<PureNetworkInterfaceAttributes>(result.WebResponseBody, false);
        }
/// <summary>
/// Performs the first GET request to start a pagination sequence.
/// </summary>
/// <param name="filter">The filter to be used for query.</param>
/// <param name="sort">The way to order the results.</param>
/// <param name="startElement">The position in the list where the page starts.(inclusive)</param>
/// <param name="pageSize">Number of elements to return in a page.  The maximum number of elements to return in a page.</param>
/// <returns>
/// Network interface attributes
/// </returns>
        public PaginatedResponse<PureNetworkInterfaceAttributes> StartPaginationListInterfaces(string filter,string sort,int? startElement,int? pageSize)
        {
            // The same helper as the non-paged call, with the query arguments added. Null values
            // are passed through unchanged, leaving defaults to the helper or the array.
            RequestResult result =this.mvOperations.ListInterfaces(this.client.RestApiVersion, false,filter, sort, startElement, pageSize);
            // The next-page token and total count are read from the request result rather than
            // from the body, so later pages depend on the helper having captured them from the
            // response.
            return new PaginatedResponse<PureNetworkInterfaceAttributes>(result.WebResponseBody,result.nextToken,result.totalElements);
        }

        /// <summary>
        ///  Gets network interface metrics in aggregate with summed/averaged metrics.
        /// </summary>
        /// <returns>
        ///  Network interface metrics
        /// </returns>
        public IList<PureNetworkInterfaceMetric> ListNetworkInterfaceMetricsTotal()
        {
            // The aggregate form returns summed or averaged values across interfaces rather than a
            // row per interface.
            RequestResult result = this.mvOperations.ListNetworkInterfaceMetricsTotal(this.client.RestApiVersion, false);
            return GetListResponseFromJson<PureNetworkInterfaceMetric>(result.WebResponseBody, false);
        }
/// <summary>
/// Performs the first GET request to start a pagination sequence.
/// </summary>
/// <param name="filter">The filter to be used for query.</param>
/// <param name="sort">The way to order the results.</param>
/// <param name="startElement">The position in the list where the page starts.(inclusive)</param>
/// <param name="pageSize">Number of elements to return in a page.  The maximum number of elements to return in a page.</param>
/// <returns>
/// NetworkInterface metrics
/// </returns>
        public PaginatedResponse<PureNetworkInterfaceMetric> StartPaginationListNetworkInterfaceMetricsTotal(string filter,string sort,int? startElement,int? pageSize)
        {
            // Follows the same paging pattern as StartPaginationListInterfaces: the token and
            // total come from the request result.
            RequestResult result =this.mvOperations.ListNetworkInterfaceMetricsTotal(this.client.RestApiVersion, false,filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureNetworkInterfaceMetric>(result.WebResponseBody,result.nextToken,result.totalElements);
        }

        /// <summary>
        ///  Gets network interface error metrics in aggregate with summed/averaged metrics.
        /// </summary>
        /// <returns>
        ///  Network interface metrics
        /// </returns>
        public IList<PureNetworkInterfaceMetricError> ListNetworkInterfaceMetricsErrorTotal()
        {
            // Returns the same error metric type as the per-interface error listing, so callers
            // cannot tell aggregate rows from per-interface rows by type alone.
            RequestResult result = this.mvOperations.ListNetworkInterfaceMetricsErrorTotal(this.client.RestApiVersion, false);
            return GetListResponseFromJson<PureNetworkInterfaceMetricError>(result.WebResponseBody, false);
        }
/// <summary>
/// Performs the first GET request to start a pagination sequence.
/// </summary>
/// <param name="filter">The filter to be used for query.</param>
/// <param name="sort">The way to order the results.</param>
/// <param name="startElement">The position in the list where the page starts.(inclusive)</param>
/// <param name="pageSize">Number of elements to return in a page.  The maximum number of elements to return in a page.</param>
/// <returns>
/// NetworkInterface metrics
/// </returns>
        public PaginatedResponse<PureNetworkInterfaceMetricError> StartPaginationListNetworkInterfaceMetricsErrorTotal(string filter,string sort,int? startElement,int? pageSize)
        {
            // Same paging pattern, with the aggregate error metrics query.
            RequestResult result =this.mvOperations.ListNetworkInterfaceMetricsErrorTotal(this.client.RestApiVersion, false,filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureNetworkInterfaceMetricError>(result.WebResponseBody,result.nextToken,result.totalElements);
        }

        /// <summary>
        ///  Gets network interface error metrics.
        /// </summary>
        /// <returns>
        ///  Network interface metrics
        /// </returns>
        public IList<PureNetworkInterfaceMetricError> ListNetworkInterfaceMetricsError()
        {
            // Per-interface error metrics, without filtering or paging.
            RequestResult result = this.mvOperations.ListNetworkInterfaceMetricsError(this.client.RestApiVersion, false);
            return GetListResponseFromJson<PureNetworkInterfaceMetricError>(result.WebResponseBody, false);
        }
/// <summary>
/// Performs the first GET request to start a pagination sequence.
/// </summary>
/// <param name="filter">The filter to be used for query.</param>
/// <param name="sort">The way to order the results.</param>
/// <param name="startElement">The position in the list where the page starts.(inclusive)</param>
/// <param name="pageSize">Number of elements to return in a page.  The maximum number of elements to return in a page.</param>
/// <returns>
/// NetworkInterface metrics
/// </returns>
        public PaginatedResponse<PureNetworkInterfaceMetricError> StartPaginationListNetworkInterfaceMetricsError(string filter,string sort,int? startElement,int? pageSize)
        {
            // Same paging pattern, with the per-interface error metrics query.
            RequestResult result =this.mvOperations.ListNetworkInterfaceMetricsError(this.client.RestApiVersion, false,filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureNetworkInterfaceMetricError>(result.WebResponseBody,result.nextToken,result.totalElements);
        }

        /// <summary>
        ///  Gets network interface metrics.
        /// </summary>
        /// <returns>
        ///  Network interface metrics
        /// </returns>
        public IList<PureNetworkInterfaceMetric> ListNetworkInterfaceMetrics()
        {
            // Per-interface traffic metrics, without filtering or paging.
            RequestResult result = this.mvOperations.ListNetworkInterfaceMetrics(this.client.RestApiVersion, false);
            return GetListResponseFromJson<PureNetworkInterfaceMetric>(result.WebResponseBody, false);
        }
/// <summary>
/// Performs the first GET request to start a pagination sequence.
/// </summary>
/// <param name="filter">The filter to be used for query.</param>
/// <param name="sort">The way to order the results.</param>
/// <param name="startElement">The position in the list where the page starts.(inclusive)</param>
/// <param name="pageSize">Number of elements to return in a page.  The maximum number of elements to return in a page.</param>
/// <returns>
/// NetworkInterface metrics
/// </returns>
        public PaginatedResponse<PureNetworkInterfaceMetric> StartPaginationListNetworkInterfaceMetrics(string filter,string sort,int? startElement,int? pageSize)
        {
            // Same paging pattern, with the per-interface traffic metrics query.
            RequestResult result =this.mvOperations.ListNetworkInterfaceMetrics(this.client.RestApiVersion, false,filter, sort, startElement, pageSize);
            return new PaginatedResponse<PureNetworkInterfaceMetric>(result.WebResponseBody,result.nextToken,result.totalElements);
        }

        /// <summary>
        ///  Gets network interface error metrics.
        /// </summary>
        /// <param name="name">
        ///  The name of the object (e.g., a network interface).
        /// </param>
        /// <returns>
        ///  Network interface metrics
        /// </returns>
        public PureNetworkInterfaceMetricError GetNetworkInterfaceMetricsError(string name)
        {
            // The name is passed as given and identifies one interface, so the response is parsed
            // as a single metric object rather than a list.
            RequestResult result = this.mvOperations.GetNetworkInterfaceMetricsError(this.client.RestApiVersion, false, name);
            return GetResponseFromJson<PureNetworkInterfaceMetricError>(result.WebResponseBody);
        }

        /// <summary>
        ///  Gets network interface metrics.
        /// </summary>
        /// <param name="name">
        ///  The name of the object (e.g., a network interface).
        /// </param>
        /// <returns>
        ///  Network interface metrics
        /// </returns>
        public PureNetworkInterfaceMetric GetNetworkInterfaceMetrics(string name)
        {
            // Single interface lookup, parsed as one metric object.
            RequestResult result = this.mvOperations.GetNetworkInterfaceMetrics(this.client.RestApiVersion, false, name);
            return GetResponseFromJson<PureNetworkInterfaceMetric>(result.WebResponseBody);
        }

        /// <summary>
        ///  Gets network interface properties.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <returns>
        ///  Network interface attributes
        /// </returns>
        public PureNetworkInterfaceAttributes GetInterface(string name)
        {
            // The name is handed on unchanged to the helper, which places it in the request.
            RequestResult result = this.mvOperations.GetInterface(this.client.RestApiVersion, false, name);
            return GetResponseFromJson<PureNetworkInterfaceAttributes>(result.WebResponseBody);
        }

        /// <summary>
        ///  Sets the address of an interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="address">address</param>
        public void SetAddress(string name, string address)
		{
			// Returns nothing, so a caller has to read the interface again to see the resulting
			// settings.
			this.mvOperations.SetAddress(this.client.RestApiVersion, false, name, address);
		}
        /// <summary>
        ///  Sets the address and netmask of an interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="address">address</param>
        /// <param name="netmask"> When referenced in a URL, overrides the address in the URL path. CIDR notation is not supported. Must be in the X.X.X.X format.</param>
        public void SetAddress(string name, string address,string netmask)
		{
			// The netmask must be dotted X.X.X.X form; CIDR notation is not accepted.
			this.mvOperations.SetAddress(this.client.RestApiVersion, false, name, address, netmask: netmask);
		}

        /// <summary>
        ///  Add additional interfaces to an existing bonded interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="slaves">slaves</param>
        public void AddSlaves(string name, IList<string> slaves)
        {
            // Adds to the existing member list, unlike SetSlaves, which replaces it.
            this.mvOperations.AddSlaves(this.client.RestApiVersion, false, name, slaves);
        }

        /// <summary>
        ///  Remove specified interfaces from bonded interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="slaves">slaves</param>
        public void RemoveSlaves(string name, IList<string> slaves)
        {
            // Removes only the named members and leaves the rest of the bond as it is.
            this.mvOperations.RemoveSlaves(this.client.RestApiVersion, false, name, slaves);
        }

        /// <summary>
        ///  Set the physical interfaces underlying a bonded interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="slaves">slaves</param>
        public void SetSlaves(string name, IList<string> slaves)
        {
            // Replaces the whole member list, so any interface left out of the list is taken out
            // of the bond.
            this.mvOperations.SetSlaves(this.client.RestApiVersion, false, name, slaves);
        }

        /// <summary>
        ///  Enables an interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        public void EnableInterface(string name)
		{
			// Enable and disable both go through the helper with the name only; the state is
			// expressed through the nullable enabled flag of the interface request.
			this.mvOperations.EnableInterface(this.client.RestApiVersion, false, name);
		}

        /// <summary>
        ///  Disables an interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        public void DisableInterface(string name)
		{
			// The same request path as EnableInterface, with the opposite state.
			this.mvOperations.DisableInterface(this.client.RestApiVersion, false, name);
		}

        /// <summary>
        ///  Sets the gateway address of the interface.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="gateway">gateway</param>
        public void SetGateway(string name, string gateway)
		{
			// Changes only the gateway; the address and netmask stay as they are.
			this.mvOperations.SetGateway(this.client.RestApiVersion, false, name, gateway);
		}

        /// <summary>
        ///  Sets the MTU.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface can be
        ///  referenced per command-line, but multiple URLs can be specified, each referring to
        ///  the same network interface.
        /// </param>
        /// <param name="mtu">mtu</param>
        public void SetMtu(string name, long mtu)
		{
			// The value is a long, but a subnet's MTU must be 1280 through 9216, so out-of-range
			// values are expected to be refused by the array.
			this.mvOperations.SetMtu(this.client.RestApiVersion, false, name, mtu);
		}
        /// <summary>
        /// Gets the current state of the given subnet.
        /// </summary>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet
        ///  specified by the object URI.
        /// </param>
        /// <returns>
        /// SubnetAttributes
        /// </returns>
        public SubnetAttributes GetSubnet(string subnet)
        {
            // Parsed as a single subnet object.
            RequestResult result = this.mvOperations.GetSubnet(this.client.RestApiVersion, false, subnet);
            return GetResponseFromJson<SubnetAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// Deletes the given subnet.
        /// </summary>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet specified by the object URI.
        /// </param>
        public void DeleteSubnet(string subnet)
        {
            // Returns nothing, so the subnet's prior state has to be read before the call if it is
            // needed.
            this.mvOperations.DeleteSubnet(this.client.RestApiVersion, false, subnet);
        }

        /// <summary>
        /// Lists all subnets configured on the system and their attributes.
        /// </summary>
        /// <returns>
        /// SubnetAttributes
        /// </returns>
        public IList<SubnetAttributes> GetSubnets()
        {
            // All subnets in one response, with no paging.
            RequestResult result = this.mvOperations.GetSubnets(this.client.RestApiVersion, false);
            return GetListResponseFromJson<SubnetAttributes>(result.WebResponseBody, false);
        }
/// <summary>
/// Performs the first GET request to start a pagination sequence.
/// </summary>
/// <param name="filter">The filter to be used for query.</param>
/// <param name="sort">The way to order the results.</param>
/// <param name="startElement">The position in the list where the page starts.(inclusive)</param>
/// <param name="pageSize">Number of elements to return in a page.  The maximum number of elements to return in a page.</param>
/// <returns>
/// List of subnets configured on the system.
/// </returns>
        public PaginatedResponse<SubnetAttributes> StartPaginationGetSubnets(string filter,string sort,int? startElement,int? pageSize)
        {
            // Same paging pattern as the interface listing.
            RequestResult result =this.mvOperations.GetSubnets(this.client.RestApiVersion, false,filter, sort, startElement, pageSize);
            return new PaginatedResponse<SubnetAttributes>(result.WebResponseBody,result.nextToken,result.totalElements);
        }

        /// <summary>
        /// Creates a new subnet.
        /// </summary>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet
        ///  specified by the object URI.
        /// </param>
        /// <param name="prefix">The prefix. This result is the subnet IP address prefix.</param>
        /// <param name="gateway">Gateway address. Must be a valid address on the subnet. Default: A null string.</param>
        /// <param name="mtu">Maximum transmission unit. Must be in the range: 1280 through 9216. Default: 1500</param>
        /// <param name="vlan">VLAN ID. Must be in the range: 1 through 4094. There is no default setting for a VLAN ID.</param>
        /// <returns>
        /// SubnetAttributes
        /// </returns>
        public SubnetAttributes CreateSubnet(string subnet,string prefix,string gateway=null,long? mtu=null,long? vlan=null)
        {
            // Null gateway, mtu and vlan are passed on unchanged, leaving the array's defaults to
            // apply, for example an MTU of 1500. A given VLAN must be 1 through 4094.
            RequestResult result = this.mvOperations.CreateSubnet(this.client.RestApiVersion, false, subnet,prefix,gateway,mtu,vlan);
            return GetResponseFromJson<SubnetAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// Updates the subnet.
        /// </summary>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet
        ///  specified by the object URI.
        /// </param>
        /// <param name="prefix">The prefix. This result is the subnet IP address prefix.</param>
        /// <param name="gateway">Gateway address. Must be a valid address on the subnet. Default: A null string.</param>
        /// <param name="mtu">Maximum transmission unit. Must be in the range: 1280 through 9216. Default: 1500</param>
        /// <param name="vlan">VLAN ID. Must be in the range: 1 through 4094. There is no default setting for a VLAN ID.</param>
        /// <returns>
        /// SubnetAttributes
        /// </returns>
        public SubnetAttributes UpdateSubnet(string subnet,string prefix=null,string gateway=null,long? mtu=null,long? vlan=null)
        {
            // Only the subnet name is required; null arguments are passed on unchanged and mean no
            // change is asked for that field.
            RequestResult result = this.mvOperations.UpdateSubnet(this.client.RestApiVersion, false, subnet,prefix,gateway,mtu,vlan);
            return GetResponseFromJson<SubnetAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// Enables or disables the specified subnet.
        /// </summary>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet
        ///  specified by the object URI.
        /// </param>
        /// <param name="enabled">
        ///  Enabled flag. Set this parameter to true to enable this subnet, or to false to disable this subnet.
        /// </param>
        /// <returns></returns>
        public SubnetAttributes UpdateSubnetStatus(string subnet, bool enabled)
        {
            // A dedicated call for the enabled flag, so changing state does not touch prefix,
            // gateway, MTU or VLAN.
            RequestResult result = this.mvOperations.UpdateSubnetStatus(this.client.RestApiVersion, false, subnet,enabled);
            return GetResponseFromJson<SubnetAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// The next operation renames the provided subnet.
        /// </summary>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet
        ///  specified by the object URI.
        /// </param>
        /// <param name="new_name">
        ///  The desired new unique name for the network subnet. If a portion of the name is not specified, the namespace will be used as default.
        /// </param>
        /// <returns></returns>
        public SubnetAttributes RenameSubnet(string subnet, string new_name)
        {
            // Later calls must use the new name once this succeeds.
            RequestResult result = this.mvOperations.RenameSubnet(this.client.RestApiVersion, false, subnet,new_name);
            return GetResponseFromJson<SubnetAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// Creates a new interface in the virtual LAN.
        /// </summary>
        /// <param name="vlan_interface">
        ///  The name of the VLAN interface, for example, "vir0". This name is provided in the endpoint URL to access network interfaces.
        /// </param>
        /// <param name="subnet">
        ///  The name of the subnet, which is the subnet identifier. This is the same subnet specified in the object URI.
        /// </param>
        /// <param name="address">
        ///  The Internet address (v4 or v6) of the interface. This address is used as the source for outgoing traffic
        ///  and also as the destination for incoming traffic to the interface; allowed protocols depend on the interface
        ///  service: iSCSI, management, replication, or NFS. The address 0.0.0.0 indicates a reserved subnet, which has
        ///  a netmask but no IP address. This type of interface is suitable for a link aggregation group (LAG).
        /// </param>
        /// <returns>NetworkInterfaceAttributes</returns>
        public PureNetworkInterfaceAttributes CreateVlanInterface(string vlan_interface,string subnet,string address=null)
        {
            RequestResult result = this.mvOperations.CreateVlanInterface(this.client.RestApiVersion, false, vlan_interface,subnet,address);
            return GetResponseFromJson<PureNetworkInterfaceAttributes>(result.WebResponseBody);
        }

        /// <summary>
        /// Deletes the specified interface only if no vlan configuration remains.
        /// </summary>
        /// <param name="name">
        ///  The object name of the network interface; only one network interface
        ///  can be referenced per command-line, but multiple URLs can be specified
        ///  each referring to the same network interface.
        /// </param>
        public void DeleteVlanInterface(string name)
        {
            // Deletion succeeds only once no VLAN configuration remains on the interface.
            this.mvOperations.DeleteVlanInterface(this.client.RestApiVersion, false, name);
        }

    }

    /// <summary>
    ///  Network interface attributes
    /// </summary>
    [DataContract]
	public class PureNetworkInterfaceAttributes
	{
        /// <summary>
        /// Lists start empty, so a response that leaves out services or slaves still gives empty
        /// collections instead of null.
        /// </summary>
        public PureNetworkInterfaceAttributes()
        {
            // Keeps Services non-null for callers that enumerate it directly.
            this.Services = new List<string>();
            this.Slaves = new List<string>();
        }
        /// <summary>
        ///  IP v4/v6 address of the interface.
        /// </summary>
        [DataMember(Name = "address")]
		public string Address { get; set; }
        /// <summary>
        ///  MAC address of the interface.
        /// </summary>
        [DataMember(Name = "hwaddr")]
		public string HardwareAddress { get; set; }
        /// <summary>
        ///  IP v4/v6 gateway of the interface.
        /// </summary>
        [DataMember(Name = "gateway")]
		public string Gateway { get; set; }
        /// <summary>
        ///  MTU transfer size (octets).
        /// </summary>
        [DataMember(Name = "mtu")]
		public long Mtu { get; set; }
        /// <summary>
        ///  The name of the object (e.g., a network interface).
        /// </summary>
        [DataMember(Name = "name")]
		public string Name { get; set; }
        /// <summary>
        ///  IP v4/v6 network mask of the interface.
        /// </summary>
        [DataMember(Name = "netmask")]
		public string Netmask { get; set; }
        /// <summary>
        ///  Service types of the interface.
        /// </summary>
        [DataMember(Name = "services")]
		public IList<string> Services { get; set; }
        /// <summary>
        ///  Slaves of the interface, if configured.
        /// </summary>
        [DataMember(Name = "slaves")]
		public IList<string> Slaves { get; set; }
        /// <summary>
        ///  MAC speed (Mb/s).
        /// </summary>
        [DataMember(Name = "speed")]
		public long Speed { get; set; }
        /// <summary>
        ///  Readable formatting of the interface status.
        /// </summary>
        [DataMember(Name = "status")]
		public LansaRioStatus Status { get; set; }
        /// <summary>
        ///  Flag indicates whether the interface is enabled.
        /// </summary>
        [DataMember(Name = "enabled")]
		public bool Enabled { get; set; }
	}

    /// <summary>
    ///  Network interface metric
    /// </summary>
    [DataContract]
	public class PureNetworkInterfaceMetric
	{
        /// <summary>
        ///  The name of the object (e.g., a network interface).
        /// </summary>
        [DataMember(Name = "name")]
		public string Name { get; set; }
        /// <summary>
        ///  Number of bytes received per second.
        /// </summary>
        [DataMember(Name = "received_bytes_per_sec")]
		public long ReceivedBytesPerSec { get; set; }
        /// <summary>
        ///  Number of packets received per second.
        /// </summary>
        [DataMember(Name = "received_packets_per_sec")]
		public long ReceivedPacketsPerSec { get; set; }
        /// <summary>
        ///  Sample creation time in milliseconds since the UNIX epoch time.
        /// </summary>
        [DataMember(Name = "time")]
		public string Time { get; set; }
        /// <summary>
        ///  Total number of hardware errors per second.
        /// </summary>
        [DataMember(Name = "total_errors_per_sec")]
		public long TotalErrorsPerSec { get; set; }
        /// <summary>
        ///  Number of bytes transmitted per second.
        /// </summary>
        [DataMember(Name = "transmitted_bytes_per_sec")]
		public long TransmittedBytesPerSec { get; set; }
        /// <summary>
        ///  Number of packets transmitted per second.
        /// </summary>
        [DataMember(Name = "transmitted_packets_per_sec")]
		public long TransmittedPacketsPerSec { get; set; }
	}

    /// <summary>
    ///  Network interface metric error
    /// </summary>
    [DataContract]
	public class PureNetworkInterfaceMetricError
	{
        /// <summary>
        ///  The name of the object (e.g., a network interface).
        /// </summary>
        [DataMember(Name = "name")]
		public string Name { get; set; }
        /// <summary>
        ///  Number of other errors per second.
        /// </summary>
        [DataMember(Name = "other_errors_per_sec")]
		public long OtherErrorsPerSec { get; set; }
        /// <summary>
        ///  Number of crc errors per second.
        /// </summary>
        [DataMember(Name = "received_crc_errors_per_sec")]
		public long ReceivedCrcErrorsPerSec { get; set; }
        /// <summary>
        ///  Number of frame errors per second.
        /// </summary>
        [DataMember(Name = "received_frame_errors_per_sec")]
		public long ReceivedFrameErrorsPerSec { get; set; }
        /// <summary>
        ///  Sample creation time in milliseconds since the UNIX epoch time.
        /// </summary>
        [DataMember(Name = "time")]
		public string Time { get; set; }
        /// <summary>
        ///  Number of carrier errors per second.
        /// </summary>
        [DataMember(Name = "transmitted_carrier_errors_per_sec")]
		public long TransmittedCarrierErrorsPerSec { get; set; }
        /// <summary>
        ///  Number of dropped frame errors per second.
        /// </summary>
        [DataMember(Name = "transmitted_dropped_errors_per_sec")]
		public long TransmittedDroppedErrorsPerSec { get; set; }
	}

    /// <summary>
    /// Subnet attributes
    /// </summary>
    [DataContract]
    public class SubnetAttributes
    {
        /// <summary>
        /// Lists start empty so subnets without members or services never give null collections.
        /// </summary>
        public SubnetAttributes()
        {
            // Keeps Interfaces non-null when the response leaves the field out.
            this.Interfaces = new List<string>();
            this.Services = new List<string>();
        }

        /// <summary>
        /// Flag indicates whether the subnet is enabled.
        /// </summary>
        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }


        /// <summary>
        /// The IPv4 or IPv6 address of the subnet gateway. The address must be on the specified subnet.
        /// </summary>
        [DataMember(Name = "gateway")]
        public string Gateway { get; set; }

        /// <summary>
        /// The names of the interfaces that are members of the subnet. Because members of
        /// the subnet are resource references, references to interfaces can be maintained
        /// across renames. These interfaces typically have attributes that allow clients to
        /// reason about the nature of each interface. For example, physical or virtual,
        /// management support, replication support, service type support, and so forth.
        /// Resource references maintain referential integrity for the subnet interface
        /// collection even if an object (such as an interface) is removed.
        /// </summary>
        [DataMember(Name = "interfaces")]
        public IList<string> Interfaces { get; set; }

        /// <summary>
        /// The maximum transmission unit size on the subnet. Must be in the range: 1280 through 9216. Default: 1500
        /// </summary>
        [DataMember(Name = "mtu")]
        public long Mtu { get; set; }

        /// <summary>
        /// The subnet name. This is the same subnet identified in the object URI.
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// The IPv4 or IPv6 prefix of the subnet, which defines the allowed address range for interfaces on the subnet.
        /// </summary>
        [DataMember(Name = "prefix")]
        public string Prefix { get; set; }

        /// <summary>
        /// The network services supported by the subnet. The returned value scn_1 indicates support for the management, replication, iSCSI, and NFS service types.
        /// </summary>
        [DataMember(Name = "services")]
        public IList<string> Services { get; set; }

        /// <summary>
        /// VLAN ID of the subnet. Must be in the range: 1 through 4094.
        /// </summary>
        [DataMember(Name = "vlan")]
        public long? Vlan { get; set; }
    }
}
