/*
 * Declares twenty request types, v1Dot0 through v1Dot19, for the array's monitoring path with a
 * caller-chosen historical range. Each class puts the range in a string TimeRange property marked
 * with PureRequestParam at Order 0, which lines up with the single {0} slot at the end of the
 * query. The template and parameter are the same in every class, so the suffix alone tells them
 * apart. The latency variant of this call differs only by an extra latency=true pair.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the array's I/O metrics over a time range (for example 1h, 24h, 30d).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// TimeRange is plain text rather than a TimeSpan, so the caller passes the range in the
        /// form the query expects; with 30d placed at {0} the path reads
        /// /array?action=monitor&amp;historical=30d. The class sets no default and does no checking
        /// of the value.
        /// </summary>
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    /// <summary>
    /// Every later class repeats the v1Dot0 shape; a change to the template or parameter has to be
    /// made in each of the twenty copies to keep them in step.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Named attribute arguments may appear in any order in C#, so listing ParameterName before
        /// Order means the same as the reverse order used in other request files.
        /// </summary>
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// ParameterName historical is the same word as the query key that holds {0}, which keeps
        /// the parameter's name and its place in the path easy to match.
        /// </summary>
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// From v1Dot10 on the suffix has two digits, but the type body is unchanged.
        /// </summary>
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    /// <summary>
    /// From v1Dot16 the same call also exists with latency=true added, in the latency time-range
    /// types; this one keeps the plain monitoring path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?action=monitor&historical={0}")]
    public class GetMetricsByTimeRangeRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// v1Dot19 is the last suffix here; its TimeRange fills {0} exactly as in v1Dot0.
        /// </summary>
        [PureRequestParam(ParameterName = "historical", Order = 0)]
        public string TimeRange { get; set; }
    }
}
