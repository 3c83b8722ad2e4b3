/*
 * Declares nine request types, one for each suffix from v1Dot11 through v1Dot19, all sharing the
 * route template "/app/{0}/nodes" and one string Name property. The classes hold no logic, so
 * everything they carry lives in their attributes, and they differ only in the type name. This
 * family starts at v1Dot11, while the other request families shown start at v1Dot0.
 */
namespace GarbeLio.Rest
{
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot11 : PureRequest
	{
		/// <summary>
		/// Order is 0, the same index as the template's only placeholder {0}. ParameterName "name"
		/// is the property name in lower case. Name is null until it is set.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Highest version in this family; its template and parameter are identical to v1Dot11.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

	}
}
