/*
 * Declares request types that read protection group membership with protect=true. They come as two
 * families, each running from version suffix 1.7 to 1.19 with classes that are identical apart
 * from that suffix. The GetAll family has no placeholder and no properties, so it asks for every
 * host group at once. The per-group family puts one host group name into a {0} slot in the path.
 * Its property is HostGroupName, but the parameter name given for it is lowercase name.
 */
using Newtonsoft.Json;
namespace GarbeLio.Rest
{
	/// <summary>
	/// No placeholder in this template, which is why these classes declare no properties: the
	/// request is complete as soon as it is created.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot7 : PureRequest
	{
	}

	/// <summary>
	/// Identical to the 1.7 class apart from the suffix; the same holds for every class up to 1.19.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot8 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot9 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot10 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot11 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot12 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot13 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot14 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot15 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot16 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot17 : PureRequest
	{
	}

	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot18 : PureRequest
	{
	}

	/// <summary>
	/// Last of the thirteen GetAll classes, still with an empty body and the same fixed URI.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup?protect=true")]
	public class GetAllHostGroupPGMembershipRequestv1Dot19 : PureRequest
	{
	}

	/// <summary>
	/// The per-group variant inserts a path segment for one host group between hgroup and the
	/// query. Otherwise its protect=true query is the same as the GetAll template.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot7 : PureRequest
	{
		/// <summary>
		/// The property is HostGroupName while the parameter name is name; Order 0 is what ties it
		/// to the {0} slot in the path.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot8 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot9 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot10 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot11 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot12 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot13 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot14 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot15 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot16 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot17 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot18 : PureRequest
	{
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}

	/// <summary>
	/// The 1.19 per-group class closes the second family and mirrors the twelve before it.
	/// </summary>
	[PureRequestAttribute(RelativeUri = "/hgroup/{0}?protect=true")]
	public class GetHostGroupPGMembershipRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Order 0 must stay paired with the single placeholder; the template has no {1}.
		/// </summary>
		[PureRequestParamAttribute(Order = 0, ParameterName = "name")]
		public string HostGroupName { get; set; }
	}
}
