/*
 * Declares eighteen request classes, v1Dot2 through v1Dot19, each describing the destruction of a
 * protection group under the template "/pgroup/{0}?eradicate={1}". Name carries Order 0 for the
 * path segment and Eradicate carries Order 1 for the eradicate query value, so the Order numbers
 * have to stay in step with the placeholder indexes. The versions start at 1.2, later than the
 * host and alert requests, which begin at 1.0. Every body is identical, so an edit to the template
 * or to an Order must be repeated across each version that should change.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Destroys a protection group (sent with DELETE). Eradicate fills eradicate={1} as true or false.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}, the path segment right after "/pgroup/". Name "pg1" gives
        /// "/pgroup/pg1?eradicate=" followed by the Eradicate value.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Order 1 fills {1}. ParameterName "eradicate" matches the query key written in the
        /// template, so both must change together if the key is renamed.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// Same template and Orders as v1Dot2 under the 1.3 suffix.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// A bool cannot be null, so leaving Eradicate unset carries false rather than leaving the
        /// value out.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Name has no validation or default here; while unset, it is null.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// Each version inherits directly from PureRequest, so the classes share no code, and an edit
    /// to one leaves the others as they were.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// The "/pgroup/" prefix is shared with DeleteProtectionGroupOffloadSnapshotRequest, which
    /// inserts on={1} before eradicate and so shifts eradicate to {2}.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Eradicate stays at Order 1 through every version in this file.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// v1Dot14 is the first version for which the namespace also declares an offload snapshot
    /// delete, which targets the same "/pgroup/{0}" path with an extra on= parameter.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    /// <summary>
    /// Same shape as all earlier versions; nothing in the body depends on the version number.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup/{0}?eradicate={1}")]
    public class DeleteProtectionGroupRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Last Eradicate of the file; its Order 1 must still line up with eradicate={1} in the
        /// attribute directly above the class.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "eradicate")]
        public bool Eradicate { get; set; }
    }
}
