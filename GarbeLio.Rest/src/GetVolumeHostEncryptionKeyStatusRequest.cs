/*
 * Three request classes, v1Dot17 to v1Dot19, share a template whose query string is fixed, so
 * VolumeName, tagged Order 0, is the only part of the address that varies.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Reads the host encryption key status of one volume.
	/// </summary>
	[PureRequest(RelativeUri = "/volume/{0}?host_encryption_key=true")]
	public class GetVolumeHostEncryptionKeyStatusRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// The name lands before the "?", in the path: "db01" gives
		/// "/volume/db01?host_encryption_key=true".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?host_encryption_key=true")]
	public class GetVolumeHostEncryptionKeyStatusRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}

	[PureRequest(RelativeUri = "/volume/{0}?host_encryption_key=true")]
	public class GetVolumeHostEncryptionKeyStatusRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "volume_name")]
		public string VolumeName { get; set; }
	}
}
