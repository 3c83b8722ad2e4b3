/*
 * Declares seven request classes, v1Dot13 through v1Dot19, that all target the same /vgroup
 * address with two open placeholders. On each class, the Order on a PureRequestParam attribute
 * lines a property up with a placeholder: Names with {0} after names=, and IncludePendingDeletes
 * with {1} after pending=. Apart from the class name, the attribute text and both properties are
 * the same in every class here.
 */
namespace GarbeLio.Rest
{
	/// <summary>
	/// Lists the named volume groups.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot13 : PureRequest
	{
		/// <summary>
		/// Order 0 matches the {0} slot after names=. On a new instance this string is null until a
		/// caller sets it.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		/// <summary>
		/// Order 1 matches the {1} slot after pending=. Being a bool, it is false unless assigned.
		/// </summary>
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Same address and members as the v1Dot13 class. A change to the query text has to be repeated
	/// in every class in this file to keep them alike.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}

	/// <summary>
	/// Last class in the run, identical to the others apart from its name.
	/// </summary>
	[PureRequest(RelativeUri = "/vgroup?names={0}&pending={1}")]
	public class ListNamedVolumeGroupsRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Names keeps the same Order and ParameterName here as in the other classes, so it feeds
		/// the same {0} slot.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "names")]
		public string Names { get; set; }
		[PureRequestParam(Order = 1, ParameterName = "pending")]
		public bool IncludePendingDeletes { get; set; }
	}
}
