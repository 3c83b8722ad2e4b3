/*
 * Gives each API version from 1.0 to 1.19 a request type that names one host, with the chap=true
 * query fixed in the /host/{0}?chap=true template. Name fills the single {0} slot in the path. The
 * twenty classes are identical apart from the version suffix in their names, and each holds only
 * that one string.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the CHAP settings of one host.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}. For example, Name "host1" gives /host/host1?chap=true.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// This is the 1.1 type, with the same template and parameter as 1.0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// There is no check on Name here, so an unset value reaches the template as it is.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// chap=true is fixed in the query, so this type cannot ask for the host without it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// This has the same shape as the earlier versions: one string at Order 0.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.10 form, identical apart from the suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// The ParameterName "name" matches the lowercase form used by the other host requests in
        /// this set.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.15 form, again a single Name parameter.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// The host name is the only value the caller supplies; the rest of the path is constant.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// This is the 1.19 form, the last version in this set.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}?chap=true")]
    public class GetHostCHAPStatusRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// For example, Name "db2" gives /host/db2?chap=true, the same path in every version here.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
