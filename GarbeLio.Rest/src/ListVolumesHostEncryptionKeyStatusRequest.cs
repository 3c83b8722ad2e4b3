namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the host encryption key status of all volumes.
	/// </summary>
	[PureRequest(RelativeUri = "/volume?host_encryption_key=true")]
	public class ListVolumesHostEncryptionKeyStatusRequestv1Dot17 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?host_encryption_key=true")]
	public class ListVolumesHostEncryptionKeyStatusRequestv1Dot18 : PureRequest
	{
	}

	[PureRequest(RelativeUri = "/volume?host_encryption_key=true")]
	public class ListVolumesHostEncryptionKeyStatusRequestv1Dot19 : PureRequest
	{
	}
}
