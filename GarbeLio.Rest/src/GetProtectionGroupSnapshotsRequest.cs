
namespace GarbeLio.Rest
{
    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot2 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot3 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot4 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot5 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot6 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot7 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot8 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot9 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot10 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot11 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot12 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot13 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// Requests snapshot information for a protection group and its members
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot14 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// List the snapshots in the specified protection group
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot15 : PureRequest
    {

        /// <summary>
        /// The name of the protection group
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// List the snapshots in the specified protection group, Does not require sources array enabled.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot16 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// List the snapshots in the specified protection group, Does not require sources array enabled.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// List the snapshots in the specified protection group, Does not require sources array enabled.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// List the snapshots in the specified protection group, Does not require sources array enabled.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?snap=true")]
    public class GetProtectionGroupSnapshotsRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "Name")]
        public string Name { get; set; }
    }

}
