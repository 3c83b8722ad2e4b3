/*
 * Gives one request type per API version, v1.9 through v1.19, for reading an app through /app/{0}.
 * Each of the eleven classes has one AppName property tagged with PureRequestParam Order 0, which
 * pairs it with the {0} slot in the template. The classes are identical apart from the version
 * suffix. Their range starts at v1.9, unlike the /array requests, which start at v1.0.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads one installed app by name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// The property is AppName but its ParameterName is name, and renaming the property leaves
        /// that string unchanged. AppName has no DataMember attribute, so under
        /// DataContractSerializer rules for a DataContract type it would not be serialized as a
        /// member.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// With {0} filled from AppName, an app called app1 gives the path /app/app1.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/app/{0}")]
    public class GetPureAppRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// AppName starts as null, and the class does not check it, so setting it before use is up
        /// to the caller.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string AppName { get; set; }
    }
}
