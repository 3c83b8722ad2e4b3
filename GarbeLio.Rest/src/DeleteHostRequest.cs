/*
 * Declares twenty request classes, v1Dot0 through v1Dot19, each describing the deletion of a host
 * by name. The class attribute gives the relative URI template "/host/{0}", and the one property,
 * Name, is tagged with Order 0 to fill that placeholder. The classes hold no logic of their own;
 * they consist only of attributes and a property. Apart from the version in the class name, the
 * twenty bodies match, so a change to the path or to the parameter has to be copied into each
 * version that should carry it.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Deletes the host named in the URI (sent with DELETE).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs this value with {0} in the template, so Name "host1" yields the path
        /// "/host/host1". ParameterName "name" is only a label on the attribute, not a query key,
        /// because the template has no query string.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same request as v1Dot0 under the 1.1 suffix; only the type name tells the versions apart.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Every class from v1Dot0 to v1Dot19 keeps the same template, so a caller that picks a type by
    /// version gets the same path whichever one it chooses.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Each version derives directly from PureRequest rather than from an earlier version, so
    /// editing one class leaves the others unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Name is a plain auto-property with no check here; it stays null until a caller sets it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class DeleteHostRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Last version in this file; the template and Order are unchanged from v1Dot0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
