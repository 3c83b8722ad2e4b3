/*
 * Declares twenty request classes, v1Dot0 through v1Dot19, each describing the disabling of alerts
 * to one named recipient. The template "/alert/{0}?enabled=false" fixes the enabled value in the
 * URI itself, so the only property, Name, fills {0} through its Order 0 attribute. No class takes
 * a flag for enabling; every version writes enabled=false. The twenty bodies are identical apart
 * from the version in the type name.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Disables alerts to one recipient (PUT).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}, so Name "ops" gives "/alert/ops?enabled=false". ParameterName and
        /// Order are named arguments, so listing ParameterName first changes nothing compared with
        /// the Order-first form used in the delete requests.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Same request as v1Dot0 under the 1.1 suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// enabled=false is literal text in the template, not a placeholder, so it needs no property or
    /// Order.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Each class derives directly from PureRequest, so versions share no members and each must be
    /// edited on its own.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// v1Dot13 matches the earlier versions; the alert template does not change anywhere in the 1.0
    /// to 1.19 range.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Name has no default, so an unset request leaves it null.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Last version of the file, still with one placeholder and one property.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=false")]
    public class DisableAlertRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Order 0 here lines up with the single {0} in the attribute above v1Dot19.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
