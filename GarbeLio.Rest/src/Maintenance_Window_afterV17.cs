/*
 * Declares the request types for the maintenance window endpoint, all sharing the
 * /maintenance_window URI. Three version-tagged create requests share an identical body of name
 * and timeout, and one get request takes no parameters. The create types are DataContract-marked,
 * so only their DataMember properties belong to the body.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	[DataContract]
	[PureRequest(RelativeUri = "/maintenance_window")]
	public class CreateMaintenanceWindowRequestv1Dot17 : PureRequest
	{
		[DataMember(Name = "names", EmitDefaultValue = false)]
		public string Name { get; set; }

		/// <summary>
		/// With EmitDefaultValue false, a Timeout of 0 is left out of the body, and so is a null
		/// Name.
		/// </summary>
		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long Timeout { get; set; }

		public CreateMaintenanceWindowRequestv1Dot17()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/maintenance_window")]
	public class CreateMaintenanceWindowRequestv1Dot18 : PureRequest
	{
		[DataMember(Name = "names", EmitDefaultValue = false)]
		public string Name { get; set; }

		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long Timeout { get; set; }

		public CreateMaintenanceWindowRequestv1Dot18()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/maintenance_window")]
	public class CreateMaintenanceWindowRequestv1Dot19 : PureRequest
	{
		[DataMember(Name = "names", EmitDefaultValue = false)]
		public string Name { get; set; }

		[DataMember(Name = "timeout", EmitDefaultValue = false)]
		public long Timeout { get; set; }

		public CreateMaintenanceWindowRequestv1Dot19()
		{
		}
	}

	[PureRequest(RelativeUri = "/maintenance_window")]
	public class GetMaintenanceWindowRequestv1Dot17 : PureRequest
	{
		public GetMaintenanceWindowRequestv1Dot17()
		{
		}
	}
}
