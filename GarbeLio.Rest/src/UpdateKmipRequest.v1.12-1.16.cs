/*
 * Declares the update request types for REST API 1.12 through 1.16: five identical classes that
 * PureKMIPMVOperations.UpdateKmip sends with PUT to /kmip/{0}. The name goes only into the URI,
 * while uri and certificate form the body. These versions have no CA certificate member, so a
 * ca_certificate passed to UpdateKmip for them is not sent.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Name is not a DataMember, so under DataContract opt-in rules it stays out of the body
		/// and is used only through its PureRequestParam markup for the path.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		/// <summary>
		/// EmitDefaultValue false drops a null Uri from the body, so an update can leave the uri
		/// key out and send only a new certificate.
		/// </summary>
		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		/// <summary>
		/// Certificate follows the same rule: a null value omits the certificate key, and a
		/// non-null value is sent as given.
		/// </summary>
		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		public UpdateKmipRequestv1Dot12()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		public UpdateKmipRequestv1Dot13()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		public UpdateKmipRequestv1Dot14()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		public UpdateKmipRequestv1Dot15()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		public UpdateKmipRequestv1Dot16()
		{
		}
	}
}
