/*
 * Defines get and remove request types for maintenance windows, plus MaintenanceWindow, a
 * DataContract that maps the JSON keys created, expires and name onto string properties.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest{
	[PureRequest(RelativeUri = "/maintenance_window")]
	public class GetMaintenanceWindowRequestv1Dot18 : PureRequest {}

	[PureRequest(RelativeUri = "/maintenance_window")]
	public class GetMaintenanceWindowRequestv1Dot19 : PureRequest {}

	[DataContract]
	public class MaintenanceWindow {
		
		/// <summary>
		/// Created and Expires stay as raw strings; no date parsing happens here.
		/// </summary>
		[DataMember(Name="created")]
		public string Created { get; set; }
		
		[DataMember(Name="expires")]
		public string Expires { get; set; }
		
		[DataMember(Name="name")]
		public string Name { get; set; }
	}

	/// <summary>
	/// The property Name is sent under the wire name names and fills {0} of the query, so a Name of
	/// w1 fills the template as ?names=w1.
	/// </summary>
	[PureRequest(RelativeUri = "/maintenance_window?names={0}")]
	public class RemoveMaintenanceWindowRequestv1Dot17 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="names")]
		public string Name { get; set; }}

	[PureRequest(RelativeUri = "/maintenance_window?names={0}")]
	public class RemoveMaintenanceWindowRequestv1Dot18 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="names")]
		public string Name { get; set; }}

	[PureRequest(RelativeUri = "/maintenance_window?names={0}")]
	public class RemoveMaintenanceWindowRequestv1Dot19 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="names")]
		public string Name { get; set; }}
}
