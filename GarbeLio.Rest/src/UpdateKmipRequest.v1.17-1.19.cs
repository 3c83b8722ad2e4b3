/*
 * Declares the update request types for REST API 1.17 through 1.19: three identical classes that
 * PureKMIPMVOperations.UpdateKmip sends with PUT to /kmip/{0}. They match the 1.12 to 1.16 types
 * except for an extra ca_certificate body member. UpdateKmip fills that member from its
 * ca_certificate argument only for these versions.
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
	public class UpdateKmipRequestv1Dot17 : PureRequest
	{
		/// <summary>
		/// As in the earlier versions, Name is a path parameter only and is not part of the
		/// DataContract body.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		/// <summary>
		/// UpdateKmip's ca_certificate parameter defaults to null; with EmitDefaultValue false the
		/// key is then left out of the body entirely.
		/// </summary>
		[DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
		public string CaCertificate { get; set; }

		public UpdateKmipRequestv1Dot17()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		[DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
		public string CaCertificate { get; set; }

		public UpdateKmipRequestv1Dot18()
		{
		}
	}

	[DataContract]
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class UpdateKmipRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri", EmitDefaultValue = false)]
		public string Uri { get; set; }

		[DataMember(Name = "certificate", EmitDefaultValue = false)]
		public string Certificate { get; set; }

		[DataMember(Name = "ca_certificate", EmitDefaultValue = false)]
		public string CaCertificate { get; set; }

		public UpdateKmipRequestv1Dot19()
		{
		}
	}
}
