/*
 * Declares twenty request classes, v1Dot0 through v1Dot19, each describing the disabling of a
 * network interface by name. Each attribute holds the template "/network/{0}?enabled=false", in
 * which enabled=false is fixed text and {0} is filled from Name at Order 0. The shape mirrors
 * DisableAlertRequest with a different path prefix. The twenty bodies match apart from the version
 * in the type name, so a change to the template must be copied into every version meant to get it.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disables a network interface (PUT).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}, so Name "eth0" gives "/network/eth0?enabled=false". ParameterName
        /// "name" is only a label on the attribute, since the template has no name= key.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same template and Order as v1Dot0 under the 1.1 suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// No member carries the enabled value; it is fixed as false in the template, so these classes
    /// can only disable.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Each version derives directly from PureRequest, so no version inherits from another and each
    /// must be edited separately.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// The template keeps the same placeholder count across all versions: one, for Name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Name has no default value, so it is null until a caller sets it.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// DisableAppRequest declares its one version under this same v1Dot16 suffix, with "/app/{0}"
    /// in place of "/network/{0}".
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Last version of the file; only the type name differs from v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/network/{0}?enabled=false")]
    public class DisableNetworkInterfaceRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Order 0 must stay aligned with the single {0} in the attribute above v1Dot19.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
