/*
 * Declares twenty parameterless request types, v1Dot0 through v1Dot19, all carrying the fixed
 * route "/app/nodes". That is the "/app/{0}/nodes" template without its {0} segment and without
 * the Name property. Since none of these types declares a property, every instance of a given
 * version is the same request. Only the type name selects the version.
 */
namespace GarbeLio.Rest
{
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot0 : PureRequest
	{
	}
	/// <summary>
	/// The missing space before the colon is only formatting; this class derives from PureRequest
	/// like its neighbours.
	/// </summary>
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot1: PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot2 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot3 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot4 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot5 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot6 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot7 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot8 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot9 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot10 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot11 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot12 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot13 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot14 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot15 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot16 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot17 : PureRequest
	{
	}
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot18 : PureRequest
	{
	}
	/// <summary>
	/// Highest version in this family, matching the top version of the other three families shown.
	/// </summary>
	[PureRequest(RelativeUri = "/app/nodes")]
	public class ListAppsNodeRequestv1Dot19 : PureRequest
	{
	}
}
