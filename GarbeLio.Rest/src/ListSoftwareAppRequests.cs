/*
 * Declares twenty request types, v1Dot0 through v1Dot19, for the route
 * "/software/app?catalog={0}", each with one Boolean Catalog property marked as parameter 0. The
 * query string sits inside the attribute's template, so the single placeholder falls in a query
 * value rather than a path segment. Apart from their version suffix the types are identical, and
 * their attributes are the only description of how the URI is formed. The using directive brings
 * in the Boolean name, which is the same type as bool.
 */
using System;
namespace GarbeLio.Rest
{
	/// <summary>
	/// The placeholder index 0 lines up with the Order 0 on Catalog, the class's only parameter
	/// property.
	/// </summary>
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot0 : PureRequest
	{
		/// <summary>
		/// ParameterName is "displayCatalog", which matches neither the property name Catalog nor
		/// the query key catalog in the template. Because Boolean is a value type, Catalog can't be
		/// null and is false until set, so this parameter always has a value.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }

	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot1 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot2 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot3 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot4 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot5 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot6 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot7 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot8 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot9 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	/// <summary>
	/// If the value is turned into text with Boolean.ToString, it yields "True" or "False" with a
	/// capital first letter, so the query would read catalog=True or catalog=False.
	/// </summary>
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot10 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot11 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot12 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
	/// <summary>
	/// Same template and parameter as v1Dot0. Nothing here shares the attribute values, so changing
	/// the query key or parameter name for every version means editing all twenty classes.
	/// </summary>
	[PureRequest(RelativeUri = "/software/app?catalog={0}")]
	public class ListSoftwareAppRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "displayCatalog")]
		public Boolean Catalog { get; set; }
	}
}
