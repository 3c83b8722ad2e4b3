/*
 * Declares seventeen request types, v1Dot3 through v1Dot19, all with the template
 * /volume/{0}/diff?granularity={1}&length={2} and the same five properties. The three template
 * slots line up with VolumeName at Order 0, Granularity at Order 1 and Length at Order 2. BaseName
 * and Offset carry Order -1, which matches no slot in the template, so they are the two values
 * with no fixed place in the URI text. Apart from the class name, the seventeen classes are alike,
 * with the same types, Orders and parameter names in each.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the block differences of a volume against BaseName.
	/// BaseName and Offset are added to the query only when set.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot3 : PureRequest
	{
		/// <summary>
		/// Order 0 fills the {0} path segment between /volume/ and /diff, with parameter name
		/// "volume_name". Because it is a string, it is null until assigned.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Order 1 is the value after granularity=. It is a plain long, not nullable, so it always
		/// has a value, which is 0 when never assigned. It spans 64 bits, so values beyond int's
		/// maximum of 2,147,483,647 still fit.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		/// <summary>
		/// Order 2 is the value after length= and fills the last template slot. Like Granularity,
		/// it is a plain long that is 0 unless assigned, so unlike Offset it has no null state to
		/// mark it as not given.
		/// </summary>
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		/// <summary>
		/// Order -1 falls outside the slots 0 to 2 that the template holds, so the parameter "base"
		/// has no placeholder in the template. Because it is a string, it is null unless set.
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		/// <summary>
		/// This is the one nullable property. long? separates "not set" (null) from a set value of
		/// 0, which a plain long like Granularity cannot do. Its Order is -1, like BaseName's, so
		/// it too has no placeholder in the template.
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	/// <summary>
	/// Uses the same template and five parameters as v1Dot3. Each class declares its own attribute
	/// and properties, so an edit made in one version does not carry over to the other sixteen.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		/// <summary>
		/// As in every version here, base keeps Order -1. Giving it a number from 0 to 2 would put
		/// it on the same Order as one of the template's slotted properties.
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		/// <summary>
		/// Offset stays long? in all seventeen classes. Turning it into a plain long would lose the
		/// null that tells an unset offset apart from an offset of 0.
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		/// <summary>
		/// Granularity and Length keep Orders 1 and 2 in every version, matching the order in which
		/// granularity and length appear in the query text.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	/// <summary>
	/// No version in this run changes the template: it keeps three placeholders and the fixed /diff
	/// path in all seventeen classes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		/// <summary>
		/// In each class, Offset and BaseName are declared last, after the three slotted
		/// properties, and both use Order -1 rather than distinct numbers.
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	/// <summary>
	/// Matches v1Dot14 and v1Dot16 in every attribute value; only the version number in the name
	/// differs.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		/// <summary>
		/// Length is a long in every version, so values above int's maximum are held without
		/// overflow.
		/// </summary>
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}

	/// <summary>
	/// v1Dot19 is the highest version of the diff request here. Unlike the tags request of that
	/// version, it gains no namespace slot.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}/diff?granularity={1}&length={2}")]
	public class GetVolumeBlockDiffRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "granularity")]
		public long Granularity { get; set; }
		[PureRequestParam(Order = 2, ParameterName = "length")]
		public long Length { get; set; }
		/// <summary>
		/// Like VolumeName, this is a string with no initial value of its own, so it is null on any
		/// instance where it is not assigned.
		/// </summary>
		[PureRequestParam(Order = -1, ParameterName = "base")]
		public string BaseName { get; set; }
		[PureRequestParam(Order = -1, ParameterName = "offset")]
		public long? Offset { get; set; }
	}
}
