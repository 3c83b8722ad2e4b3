namespace GarbeLio.Rest
{
    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// Three values fill this template, matched by Order: Order 0 goes into the path at {0},
        /// Order 1 into pending={1} and Order 2 into historical={2}. Each Order must stay equal to
        /// its placeholder index, so change both together. The ParameterName "timeRange" is not the
        /// query key here; the value lands after historical=. If the values are inserted as
        /// written, VolumeName "vol1" and TimeRange "1h" give
        /// /volume/vol1?space=true&amp;pending=&lt;flag&gt;&amp;historical=1h.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot11() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template, properties and Orders are the same as v1.11; only the class name carries
        /// the version. On a new instance IncludePendingDeletes is false and both strings are null,
        /// so callers must set VolumeName and TimeRange.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot12() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as in the neighbouring versions. VolumeName sits in the path
        /// rather than in a query key, so it becomes part of the address itself.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot13() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template and Orders are the same as the other space-history versions. The public
        /// parameterless constructor lets callers fill the three properties with an object
        /// initializer.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot14() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as v1.11 through v1.14; keep all three Orders equal to the
        /// placeholder indices.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot15() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as the other space-history versions. TimeRange is coded with H
        /// for hours and D for days, and its value goes into historical={2}.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot16() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template is unchanged from the earlier space-history versions; only the class name
        /// differs.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot17() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as the other versions. IncludePendingDeletes fills pending={1}
        /// and is false unless set.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot18() : base() { }
    }

    /// <summary>
    /// Gets space metrics and history of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}&historical={2}")]
    public class GetVolumeSpaceMetricsHistoryRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 2, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the highest space-history version in this file; its template and Orders match
        /// v1.11.
        /// </summary>
        public GetVolumeSpaceMetricsHistoryRequestv1Dot19() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// Only two placeholders here: VolumeName goes into the path at {0} and
        /// IncludePendingDeletes goes into pending={1}. There is no historical key, so unlike the
        /// space-history requests this one has no TimeRange. A bool starts false in C#, so an
        /// instance left unset asks without pending deletes, which matches the documented default.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot0() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address and Orders are the same as v1.0: the name goes into the path and the pending
        /// flag follows it.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot1() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The template is unchanged from v1.0. The bool defaults to false, so only VolumeName
        /// needs to be set.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot2() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The same two-placeholder address as v1.0; keep Order 0 on VolumeName and Order 1 on
        /// IncludePendingDeletes.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot3() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address is the same as the earlier space-metrics versions; only the class name
        /// carries the version.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot4() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The template is the same as v1.0. VolumeName is null until set, and nothing in this
        /// class checks it.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot5() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address and Orders are unchanged from the earlier versions.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot6() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The same template as v1.0; space=true is fixed and is not a property.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot7() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address is the same as the earlier versions; only the class name differs.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot8() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The template and Orders are the same as v1.0.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot9() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address is unchanged. From v1.11 on, this file also has space-history classes that
        /// add historical={2}.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot10() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// This shares its version with the first space-history class, but its template has no
        /// historical key.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot11() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address and Orders are the same as v1.0.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot12() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The template is unchanged from the earlier versions; only the class name carries the
        /// version.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot13() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The same two-placeholder address as v1.0.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot14() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address and Orders are the same as the earlier space-metrics versions.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot15() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The template is unchanged; the name goes into the path and the flag into pending={1}.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot16() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The address is the same as v1.0; only the class name differs.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot17() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// The template and Orders are the same as the earlier versions.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot18() : base() { }
    }

    /// <summary>
    /// Gets space metrics of a volume.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?space=true&pending={1}")]
    public class GetVolumeSpaceMetricsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Name of volume to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
        /// <summary>
        /// If true, show pending deleted volumes. Default false.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "IncludePendingDeletes")]
        public bool IncludePendingDeletes { get; set; }

        /// <summary>
        /// This is the highest space-metrics version in this file; its template matches v1.0.
        /// </summary>
        public GetVolumeSpaceMetricsRequestv1Dot19() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&historical={0}")]
    public class ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// TimeRange is the only placeholder, so it takes Order 0 and fills historical={0}. No
        /// volume is named in the address, so the request covers all volumes. latency=true is what
        /// separates it from the plain I/O history request. The latency classes in this file run
        /// from v1.16 to v1.19.
        /// </summary>
        public ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot16() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&historical={0}")]
    public class ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as v1.16: latency=true with TimeRange at historical={0}.
        /// </summary>
        public ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot17() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&historical={0}")]
    public class ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template and the single Order 0 are unchanged from v1.16.
        /// </summary>
        public ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot18() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&historical={0}")]
    public class ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the highest latency version in this file; its address matches v1.16.
        /// </summary>
        public ListAllVolumeIOLatencyMetricsHistoryRequestv1Dot19() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the latency history template without latency=true. TimeRange is the only value,
        /// at Order 0 into historical={0}. Of the all-volume I/O history classes in this file, this
        /// is the lowest version.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot5() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as v1.5; TimeRange is the only value, at Order 0.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot6() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template is unchanged from v1.5. The named-volume variant of this request also
        /// starts at this version.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot7() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address and Order are the same as v1.5.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot8() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template is unchanged from v1.5; only the class name carries the version.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot9() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The same single-placeholder address as v1.5.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot10() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is unchanged from v1.5. TimeRange is null until set.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot11() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template and Order are the same as v1.5.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot12() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is unchanged; action=monitor is fixed in the template, not a property.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot13() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template is the same as v1.5; only the class name differs.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot14() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address and Order are the same as the earlier versions.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot15() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template is unchanged. From this version on, a latency variant with latency=true
        /// also exists here.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot16() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is the same as v1.5.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot17() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template and Order are unchanged from v1.5.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot18() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Manged System.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&historical={0}")]
    public class ListAllVolumeIOMetricsHistoryRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the highest I/O history version in this file; its address matches v1.5.
        /// </summary>
        public ListAllVolumeIOMetricsHistoryRequestv1Dot19() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// This class has no properties and its template has no placeholders, so every instance
        /// produces the same fixed address. The summary requires the current array to be a target
        /// of a MIRRORED_WRITES protection group. This class does not check that; it only names the
        /// address.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot13() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// The fixed address is the same as v1.13, with no values to supply.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot14() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// The template is unchanged from v1.13; array=true and mirrored=true are part of the
        /// address.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot15() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The same fixed address as v1.13; only the class name carries the version.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot16() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// The address is unchanged from v1.13 and has no placeholders.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot17() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// The fixed template is the same as v1.13.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot18() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics of volumes mirrored between the current and source arrays. Current array must be a target of MIRRORED_WRITES protection group.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&array=true&mirrored=true")]
    public class ListAllVolumeIOMetricsMirroredRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the highest mirrored version in this file; its address matches v1.13.
        /// </summary>
        public ListAllVolumeIOMetricsMirroredRequestv1Dot19() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of the volumes by name.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&names={0}&historical={1}")]
    public class ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// Names fills names={0} and TimeRange fills historical={1}, so those two Orders must stay
        /// 0 and 1. Names is a single string, so several volumes have to be passed inside that one
        /// value. latency=true is the only part of the template that differs from the named I/O
        /// history requests. Both strings are null on a new instance, and nothing in this class
        /// checks them before use.
        /// </summary>
        public ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot16() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of the volumes by name.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&names={0}&historical={1}")]
    public class ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template and Orders are the same as v1.16: Names at 0, TimeRange at 1.
        /// </summary>
        public ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot17() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of the volumes by name.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&names={0}&historical={1}")]
    public class ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The address is unchanged from v1.16; only the class name differs.
        /// </summary>
        public ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot18() : base() { }
    }

    /// <summary>
    /// Gets I/O latency metrics of the volumes by name.
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&latency=true&names={0}&historical={1}")]
    public class ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the highest named-latency version in this file; its template matches v1.16.
        /// </summary>
        public ListNamedVolumesIOLatencyMetricsHistoryRequestv1Dot19() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Managed System by name
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
    public class ListNamedVolumesIOMetricsHistoryRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the latency-by-name template without latency=true. Names goes into names={0} and
        /// TimeRange into historical={1}. The classes of this shape in this file run only from v1.7
        /// to v1.9.
        /// </summary>
        public ListNamedVolumesIOMetricsHistoryRequestv1Dot7() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Managed System by name
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
    public class ListNamedVolumesIOMetricsHistoryRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// The template and Orders are the same as v1.7.
        /// </summary>
        public ListNamedVolumesIOMetricsHistoryRequestv1Dot8() : base() { }
    }

    /// <summary>
    /// Gets I/O metrics and history of volumes on the Pure1 Managed System by name
    /// </summary>
    [PureRequest(RelativeUri = "/volume?action=monitor&names={0}&historical={1}")]
    public class ListNamedVolumesIOMetricsHistoryRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Names of volumes to query
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }
        /// <summary>
        /// Time intervals to include in output - coded as H=hours, D=DAYS.
        /// </summary>
        [PureRequestParam(Order = 1, ParameterName = "timeRange")]
        public string TimeRange { get; set; }

        /// <summary>
        /// This is the last named I/O history version in this file; its address matches v1.7.
        /// </summary>
        public ListNamedVolumesIOMetricsHistoryRequestv1Dot9() : base() { }
    }
}
