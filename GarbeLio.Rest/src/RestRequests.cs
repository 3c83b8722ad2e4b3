/*
 * Declares one request type per endpoint and per numbered series member, each a PureRequest
 * subclass whose PureRequest attribute carries a relative URI template. Types that address a
 * single item add one string property tagged with PureRequestParam at Order 0, matching the single
 * {0} slot in their template, while collection types declare no members at all. Monitoring options
 * such as action, error and total are fixed inside each template's query string, so choosing an
 * option means choosing a type, not setting a value. Within a series the templates are identical
 * and only the class name changes; no type here holds logic.
 */
using GarbeLio.Rest;


namespace GarbeLio.Rest
{
    /// <summary>
    /// Targets the fixed path /dns with nothing to substitute, so the type has no properties. This
    /// series starts at v1Dot1 and runs to v1Dot19, nineteen types in all; unlike the network,
    /// subnet and subnets groups, it has no v1Dot0 member.
    /// </summary>
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot1 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot2 : PureRequest { }
    /// <summary>
    /// Every DNS type repeats the v1Dot1 definition word for word, so changing the DNS path means
    /// editing the attribute on each of the nineteen types.
    /// </summary>
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot3 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot4 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot5 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot6 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot7 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot8 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot9 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot10 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot11 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot12 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot13 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot14 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot15 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot16 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot18 : PureRequest { }
    /// <summary>
    /// Closes the DNS series at v1Dot19, the same upper bound that every group in this file shares.
    /// </summary>
    [PureRequest(RelativeUri = "/dns")]
    public class GetDnsAttributesRequestv1Dot19 : PureRequest { }

    /// <summary>
    /// Addresses one network entry. The template /network/{0} has exactly one slot and the type has
    /// exactly one parameter, Name, at Order 0, so slot and value pair up by that index. If the
    /// value is substituted in string.Format style, a Name of eth0 yields /network/eth0.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// ParameterName here is the capitalized "Name", identical to the property name; the subnet
        /// types further down use a lowercase "subnet" for their capitalized Subnet property, so
        /// the two groups do not follow one convention for this string.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// The network series holds twenty types, v1Dot0 through v1Dot19, each declaring its own copy
    /// of the Name property and its attribute.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// From v1Dot0 to v1Dot19 nothing in the attribute values or the property varies with the
    /// number in the class name.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// Last plain network type. The same /network/{0} path returns below in the monitoring types,
    /// which exist only for v1Dot17 through v1Dot19 and append a fixed query string after the slot.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}")]
    public class GetNetworkAttributesRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// Per-interface monitoring with the error flag. The query string sits after {0} in the
    /// template, so the substituted Name lands in the path segment while action=monitor and
    /// error=true stay constant; with Name eth0 and string.Format style substitution the result is
    /// /network/eth0?action=monitor&amp;error=true. Dropping the flag means using the
    /// GetNetworkInterfaceMetricsRequest types instead, since no property controls it.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}?action=monitor&error=true")]
    public class GetNetworkInterfaceMetricsErrorRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Declared exactly as on the plain network types, with the same ParameterName and Order,
        /// so one name value fits either request kind.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}?action=monitor&error=true")]
    public class GetNetworkInterfaceMetricsErrorRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// Like the other metrics groups, this one has just three members: v1Dot17, v1Dot18 and
    /// v1Dot19.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}?action=monitor&error=true")]
    public class GetNetworkInterfaceMetricsErrorRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// Per-interface monitoring without the error flag; its template is the error variant's minus
    /// &amp;error=true. No total=true form exists for a single interface, since that flag appears
    /// only on the collection variants at the end of the file.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}?action=monitor")]
    public class GetNetworkInterfaceMetricsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    [PureRequest(RelativeUri = "/network/{0}?action=monitor")]
    public class GetNetworkInterfaceMetricsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }
    /// <summary>
    /// The last single-interface type; the file moves on to subnets next.
    /// </summary>
    [PureRequest(RelativeUri = "/network/{0}?action=monitor")]
    public class GetNetworkInterfaceMetricsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Addresses one subnet through /subnet/{0}, again with a single slot paired to a single Order
    /// 0 parameter. With a Subnet value of lan and string.Format style substitution the path
    /// becomes /subnet/lan.
    /// </summary>
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// ParameterName is lowercase "subnet" while the property is Subnet; anything matching
        /// parameters by this string sees the lowercase form, so renaming the property alone leaves
        /// it unchanged.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    /// <summary>
    /// The subnet series mirrors the network one: twenty types from v1Dot0 to v1Dot19, identical
    /// apart from the class name.
    /// </summary>
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    /// <summary>
    /// Last single-subnet type; the next group drops both the slot and the property.
    /// </summary>
    [PureRequest(RelativeUri = "/subnet/{0}")]
    public class GetSubnetRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "subnet")]
        public string Subnet { get; set; }
    }
    
    /// <summary>
    /// Targets /subnet with nothing appended, so there is no slot to fill and no property. The
    /// class names differ from the single-subnet types above only by the s after Subnet, which is
    /// easy to misread when picking a type.
    /// </summary>
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot0 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot1 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot2 : PureRequest { }   
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot3 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot4 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot5 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot6 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot7 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot8 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot9 : PureRequest { }
    /// <summary>
    /// Twenty collection types, v1Dot0 through v1Dot19, all with empty bodies and the same
    /// template.
    /// </summary>
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot10 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot11 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot12 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot13 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot14 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot15 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot16 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot18 : PureRequest { }
    /// <summary>
    /// Ends the subnet collection series.
    /// </summary>
    [PureRequest(RelativeUri = "/subnet")]
    public class GetSubnetsRequestv1Dot19 : PureRequest { }

    /// <summary>
    /// Targets the network collection at /network with no slot and no properties; twenty types from
    /// v1Dot0 to v1Dot19 share this template, and the single-entry GetNetworkAttributesRequest
    /// types add the /{0} segment to it.
    /// </summary>
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot0 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot1 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot2 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot3 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot4 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot5 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot6 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot7 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot8 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot9 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot10 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot11 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot12 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot13 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot14 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot15 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot16 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot18 : PureRequest { }
    /// <summary>
    /// Last plain collection type; only the monitoring variants below follow.
    /// </summary>
    [PureRequest(RelativeUri = "/network")]
    public class ListNetworkAttributesRequestv1Dot19 : PureRequest { }

    /// <summary>
    /// Collection-wide monitoring, v1Dot17 through v1Dot19 only. The four groups from here to the
    /// end cover every combination of two optional flags on top of action=monitor: error alone,
    /// error with total, neither, and total alone. Because the flags are fixed in the template,
    /// each combination is its own type and none declares a property.
    /// </summary>
    [PureRequest(RelativeUri = "/network?action=monitor&error=true")]
    public class ListNetworkInterfaceMetricsErrorRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor&error=true")]
    public class ListNetworkInterfaceMetricsErrorRequestv1Dot18 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor&error=true")]
    public class ListNetworkInterfaceMetricsErrorRequestv1Dot19 : PureRequest { }
    /// <summary>
    /// Adds total=true after error=true; keys appear in the order action, error, total, and the
    /// TotalRequest types below keep that order with error left out.
    /// </summary>
    [PureRequest(RelativeUri = "/network?action=monitor&error=true&total=true")]
    public class ListNetworkInterfaceMetricsErrorTotalRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor&error=true&total=true")]
    public class ListNetworkInterfaceMetricsErrorTotalRequestv1Dot18 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor&error=true&total=true")]
    public class ListNetworkInterfaceMetricsErrorTotalRequestv1Dot19 : PureRequest { }
    /// <summary>
    /// Only action=monitor, the prefix shared by every template in this block; it is the collection
    /// counterpart of GetNetworkInterfaceMetricsRequest, with the /{0} segment removed.
    /// </summary>
    [PureRequest(RelativeUri = "/network?action=monitor")]
    public class ListNetworkInterfaceMetricsRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor")]
    public class ListNetworkInterfaceMetricsRequestv1Dot18 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor")]
    public class ListNetworkInterfaceMetricsRequestv1Dot19 : PureRequest { }
    /// <summary>
    /// Sets total=true without the error flag; the combination with error is the ErrorTotal group
    /// above.
    /// </summary>
    [PureRequest(RelativeUri = "/network?action=monitor&total=true")]
    public class ListNetworkInterfaceMetricsTotalRequestv1Dot17 : PureRequest { }
    [PureRequest(RelativeUri = "/network?action=monitor&total=true")]
    public class ListNetworkInterfaceMetricsTotalRequestv1Dot18 : PureRequest { }
    /// <summary>
    /// Last type in the file; like every group, the series stops at v1Dot19.
    /// </summary>
    [PureRequest(RelativeUri = "/network?action=monitor&total=true")]
    public class ListNetworkInterfaceMetricsTotalRequestv1Dot19 : PureRequest { }
}
