/*
 * Declares one request class per API version, v1Dot0 through v1Dot19, for eradicating a volume.
 * Every class uses the same "/volume/{0}?eradicate=true" template and a single VolumeName
 * parameter. The eradicate flag is fixed in the query string, so the only value a caller supplies
 * is the name that fills the path slot. The classes carry no data contract attributes, share no
 * state and differ only in their version suffix.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// The template puts {0} before the literal query, so a VolumeName of "vol1" gives
    /// "/volume/vol1?eradicate=true"; the flag is present whatever the name is.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot0
        : PureRequest
    {
        /// <summary>
        /// ParameterName here is "volume_name", unlike "name" in the edit request classes; Order =
        /// 0 pairs the property with the template's single {0} slot.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    /// <summary>
    /// Each later class repeats the template and parameter unchanged, so a change to the eradicate
    /// query or to the parameter name has to be made in all twenty classes to keep the versions in
    /// step.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot1
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot2
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot3
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot4
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot5
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot6
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot7
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot8
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot9
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    /// <summary>
    /// Identical to v1Dot0 apart from the class name.
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot10
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot11
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot12
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot13
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot14
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot15
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot16
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot17
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot18
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
    [PureRequest(RelativeUri = "/volume/{0}?eradicate=true")]
    public class EradicateVolumeRequestv1Dot19
        : PureRequest
    {
        /// <summary>
        /// As in v1Dot0, VolumeName is the only value a caller sets on this class.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
    }
}
