/*
 * Provides request types for v1.13 through v1.19 that read a host group through /hgroup/{0} with
 * remote=true fixed in the query. Each of the seven classes has one Name property whose
 * PureRequestParam Order of 0 matches the {0} slot. The classes differ only in the version suffix.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads one remote host group by name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// With {0} filled from Name, a group named hg1 gives /hgroup/hg1?remote=true. Name is null
        /// until a caller sets it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// remote=true is literal in the template, so no instance of these classes can ask for the
        /// form without it.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/hgroup/{0}?remote=true")]
    public class GetRemoteHostGroupRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the last of the seven classes, with the same template and parameter as v1.13.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }
    }
}
