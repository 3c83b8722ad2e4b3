/*
 * Twenty request shapes, v1Dot0 to v1Dot19, that each carry the name of one network interface into
 * /network/{0}?enabled=true. The name is the only caller-set value. The enabled=true query is
 * literal text in the RelativeUri, so every shape here can only switch an interface on. The
 * classes are copies that differ only in their version suffix, so an edit to the path, the query
 * or the parameter mapping belongs in all twenty.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Enables a network interface (PUT).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Name fills the one {0} slot: Order 0 picks that index and ParameterName "name" labels
        /// it. It has no DataMember, so the DataContract attribute on the class keeps it out of any
        /// serialized body.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// An interface named "eth2" gives /network/eth2?enabled=true, with the name sitting
        /// between the fixed /network/ prefix and the fixed query.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// The auto-property accepts null or an empty string without complaint, so no check on the
        /// name happens in these classes.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// No member here is a DataMember, so this class contributes nothing to a body; what it
        /// adds to the request is the filled path and the fixed query.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// This uses the same mapping as the other shapes; only the class name changes between
        /// v1Dot0 and v1Dot19.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=true")]
    public class EnableNetworkInterfaceRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// The final shape keeps the single-parameter form unchanged, so callers building any
        /// version set only Name.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
