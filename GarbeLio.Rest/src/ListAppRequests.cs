/*
 * Declares twenty request types, v1Dot0 through v1Dot19, each with no body and bound to the fixed
 * route "/app". There is no placeholder in the template and no parameter property, so an instance
 * carries only its type and attribute. Any two instances of the same version are therefore
 * interchangeable.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// The template has no {0}, so unlike the "/app/{0}/nodes" requests, these types declare no
	/// PureRequestParam property to fill one.
	/// </summary>
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot0 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot1 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot2 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot3 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot4 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot5 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot6 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot7 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot8 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot9 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot10 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot11 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot12 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot13 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot14 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot15 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot16 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot17 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot18 : PureRequest
	{
	}
	/// <summary>
	/// Every version keeps the identical route, so changing the URI for one version means editing
	/// only that class's attribute; the others stay on "/app".
	/// </summary>
	[PureRequest(RelativeUri = "/app")]
	public class ListAppRequestv1Dot19 : PureRequest
	{
	}
}
