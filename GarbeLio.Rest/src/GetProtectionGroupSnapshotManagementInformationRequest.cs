
namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads snapshot space use for one protection group. Name has Order 0 and so fills the {0}
    /// path segment. TotalConsumption's Order of -1 matches no slot in RelativeUri.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot2 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// This has the same shape as v1.2. Order 0 binds Name into the path, and the total flag stays
    /// outside the URI template.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot3 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// The GetProtectionGroupTotalSnapshotSpaceMetricsRequest type for this version puts total=true
    /// in the URI itself, in place of TotalConsumption.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot4 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// The Total variant of this version hardcodes total=true, so it has no nullable flag that
    /// could be left unset.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot5 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// TotalConsumption is nullable, so it has three states (unset, false, true) rather than a
    /// plain on/off switch.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot6 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// Name is the only property bound into RelativeUri. Renumbering its Order would move it off
    /// the {0} slot.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot7 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// Each versioned type carries its own copy of the attribute, so editing RelativeUri here
    /// changes only this version.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot8 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// space=true and snap=true are fixed in the template. Callers choose only the group name and
    /// whether totals are wanted.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot9 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// ParameterName here is lowercase "name", unlike the snapshot list types, which use "Name".
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot10 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// Totals are an aggregate for each measured property, so adding up the per-snapshot rows need
    /// not give the same figures.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot11 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// From v1.2 through v1.19 this request keeps the same path, parameters and Order values.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot12 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// Name's Order of 0 pairs it with {0}. TotalConsumption's -1 keeps it clear of every template
    /// slot.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot13 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// Only the group name enters the path. The snapshot and space selection are fixed query flags.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot14 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// This is the last version that has a matching Total type in this library with total=true
    /// fixed in its URI.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot15 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// From this version on, setting TotalConsumption to true is the shown way to ask for
    /// aggregated totals.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot16 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// The template has a single slot, so any new parameter that must land in the URI needs a new
    /// placeholder and Order.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot17 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// This is identical to v1.17. The name goes into the path and the total flag is carried
    /// separately.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot18 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }

    /// <summary>
    /// Keep Name at Order 0. The {0} in RelativeUri sits in the path, before the query string.
    /// </summary>
    [PureRequest(RelativeUri = "/pgroup/{0}?space=true&snap=true")]
    public class GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot19 : PureRequest
    {

        /// <summary>
        /// The name of the protection group.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Displays the aggregate value of all items after filtering. An aggregated total of each measured property (in bytes) is returned, not an arithmetic sum.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "total")]
        public bool? TotalConsumption { get; set; }
    }
}
