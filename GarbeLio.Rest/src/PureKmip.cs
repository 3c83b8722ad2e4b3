/*
 * Maps one KMIP configuration from a REST response through snake_case DataMember keys. The CA
 * entry is only a flag saying whether a CA certificate is set.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	[DataContract]
	public class PureKmip
	{
		//
		// Properties
		//
		[DataMember(Name = "ca_certificate_configured")]
		public bool CaCertificateConfigured { get; set; }

		[DataMember(Name = "certificate")]
		public string Certificate { get; set; }

		[DataMember(Name = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri")]
		public string Uri { get; set; }
	}
}
