namespace GarbeLio.Rest
{
	using System.Net.Http;
	using System.Linq.Expressions;

	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot0 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot1 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot2 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot3 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot4 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot5 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot6 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot7 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot8 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot9 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot10 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot11 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot12 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot13 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot14 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot15 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot16 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot17 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot18 : PureRequest
	{
	}
	/// <summary>
	/// Admin setting parameters.
	/// </summary>
	[PureRequest(RelativeUri = "/admin/settings")]
	public class GetAdminSettingRequestv1Dot19 : PureRequest
	{
	}
}
