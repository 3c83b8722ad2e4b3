/*
 * Declares request types, each deriving from PureRequest, that pair a relative URI template
 * carried in the PureRequest attribute with a single Name property tagged by PureRequestParam.
 * Every template holds exactly one {0} slot, and every class marks Name with Order = 0 and
 * ParameterName "name", so the Name value is what fills that slot. The classes come in families
 * that share one template and differ only in their class-name suffix. The bodies hold no logic, so
 * a route or parameter change must be copied by hand into every member of a family to keep them in
 * step.
 */
namespace GarbeLio.Rest
{
#region Requests

	/// <summary>
	/// Disables an app through a query flag on its route. Filling the {0} slot with Name = "web"
	/// gives /app/web?enabled=false. The path is the same one the enable family uses; only the
	/// query value differs, so changing the path here without changing the matching enable template
	/// would split the two routes.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?enabled=false")]
	public class DisableAppRequestv1Dot17:PureRequest
	{
		/// <summary>
		/// Order = 0 ties this property to the {0} placeholder in the class attribute. Since the
		/// template has no other slot, a value other than 0 would leave {0} without a matching
		/// ordered parameter. ParameterName gives the name "name", which this class uses
		/// consistently with every other class here.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Same template and parameter as the neighbouring disable classes. Only the class name tells
	/// them apart, so a caller chooses a member of the family by type, not by any difference in the
	/// request it describes.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?enabled=false")]
	public class DisableAppRequestv1Dot18:PureRequest
	{
		/// <summary>
		/// Fills the single {0} slot; for example, Name = "reports" gives
		/// /app/reports?enabled=false.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Last class of the disable family, still sharing the identical template and one ordered
	/// parameter.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?enabled=false")]
	public class DisableAppRequestv1Dot19:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Switches off the VNC flag for an app rather than the app itself: the query key is
	/// vnc_enabled, not enabled. With Name = "web" the template gives /app/web?vnc_enabled=false.
	/// The path segment matches the plain disable family, so the two families differ only in the
	/// query key.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot0:PureRequest
	{
		/// <summary>
		/// The sole ordered parameter; its Order must stay 0 to line up with the one {0}
		/// placeholder in the template above.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot1:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot2:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot3:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot4:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot5:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot6:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot7:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot8:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot9:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// From here the suffix numbers reach two digits; the classes keep the same body, so ordering
	/// by name is the only thing that changes, not the request.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot10:PureRequest
	{
		/// <summary>
		/// Same single parameter as every other VNC disable class.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot11:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot12:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot13:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot14:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot15:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot16:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot17:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot18:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Closes the VNC disable family with the identical template and parameter.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=false")]
	public class DisableAppVNCRequestv1Dot19:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Turns an app on, the counterpart of the disable family: Name = "web" gives
	/// /app/web?enabled=true. Because both families target /app/{0} and differ only in true or
	/// false, a mistyped query value here would silently produce a disable request instead.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot0:PureRequest
	{
		/// <summary>
		/// Supplies the app name for the {0} slot; Order = 0 is the only index the template uses.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot1:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot2:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot3:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot4:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot5:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot6:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot7:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot8:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot9:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Two-digit suffix classes continue with no change to the route or parameter.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot10:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot11:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot12:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot13:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot14:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot15:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot16:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot17:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot18:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Final enable class; its template and Name parameter match the rest of the family exactly.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?enabled=true")]
	public class EnableAppRequestv1Dot19:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Turns the VNC flag on for an app. Name = "web" gives /app/web?vnc_enabled=true. It mirrors
	/// the VNC disable family, so the query key vnc_enabled must stay spelled the same in both to
	/// address the same setting.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot0:PureRequest
	{
		/// <summary>
		/// The only parameter, mapped to {0} by Order = 0.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot1:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot2:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot3:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot4:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot5:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot6:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot7:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot8:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot9:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot10:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot11:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot12:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot13:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot14:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot15:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot16:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot17:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot18:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Last VNC enable class, unchanged from its siblings.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}?vnc_enabled=true")]
	public class EnableAppVNCRequestv1Dot19:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Addresses an app under a different root, /software/app/, rather than /app/. The template has
	/// no query string, so the whole request is the path: Name = "web" gives /software/app/web.
	/// Keeping the /software prefix is what separates this route from the app toggle routes, which
	/// would otherwise share the same /app/{0} path.
	/// </summary>
	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot0:PureRequest
	{
		/// <summary>
		/// Fills the trailing path segment; with Order = 0 it is the only value the template
		/// consumes.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot1:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot2:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot3:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot4:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot5:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot6:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot7:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot8:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot9:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot10:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot11:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot12:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot13:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot14:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot15:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot16:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot17:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot18:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Final install class, identical in template and parameter to the rest of its family.
	/// </summary>
	[PureRequest(RelativeUri = "/software/app/{0}")]
	public class InstallSoftwareAppRequestv1Dot19:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Names the app in the middle of the path, with a fixed /nodes segment after it and no query
	/// string: Name = "web" gives /app/web/nodes. Unlike the toggle families, the slot is not the
	/// last path segment, so whatever text Name holds ends up directly before /nodes.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot0:PureRequest
	{
		/// <summary>
		/// Provides the app segment ahead of /nodes; Order = 0 binds it to the single placeholder.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot1:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot2:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot3:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot4:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot5:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot6:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot7:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot8:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot9:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}

	/// <summary>
	/// Last class of the node list family, sharing its template and single ordered parameter with
	/// every earlier class of the family.
	/// </summary>
	[PureRequest(RelativeUri = "/app/{0}/nodes")]
	public class ListAppNodeRequestv1Dot10:PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name{ get; set; }
	}
#endregion
}
