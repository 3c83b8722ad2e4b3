/*
 * Gives each API version from 1.0 to 1.19 a request type that names one alert recipient. The
 * address in Name fills the {0} segment of /alert/{0}. The twenty classes are identical apart from
 * the version suffix in their names. No HTTP method is recorded in the type itself, and the only
 * data it carries is that one address.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// One alert recipient by address. Get sends it with GET, Add with POST and Remove with DELETE.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// C# accepts named attribute arguments in any order, so listing ParameterName before Order
        /// means the same as the Order-first form used in the other files. For example, Name "ops"
        /// gives /alert/ops.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// This is the 1.1 type, with the same template and parameter as 1.0.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Name goes into the path as the only segment after /alert/, so it must be set before the
        /// request is used.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// The property carries no validation, so whatever string is set is placed into slot {0}.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// This has the same shape as the earlier versions: one string at Order 0.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.10 form, identical apart from the suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the single placeholder in the template.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.15 form, again a single Name parameter.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// The address is passed through Name alone, and there are no query parameters in this
        /// template.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.19 form, the last version in this set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}")]
    public class GetAlertRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// For example, Name "team" gives /alert/team, the same path every version here produces.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
