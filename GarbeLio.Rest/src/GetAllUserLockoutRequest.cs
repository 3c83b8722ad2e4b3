namespace GarbeLio.Rest
{
	using System.Net.Http;
	using System.Linq.Expressions;

	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot0 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot1 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot2 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot3 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot4 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot5 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot6 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot7 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot8 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot9 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot10 : PureRequest
	{
	}
	/// <summary>
	/// Parameters for GetAllUserLockouts.
	/// </summary>
	[PureRequest(RelativeUri = "/admin?lockout=true")]
	public class GetAllUserLockoutRequestv1Dot11 : PureRequest
	{
	}
}
