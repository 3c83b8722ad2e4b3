/*
 * Maps one result of a KMIP connection test onto properties; PureKMIPOperations.TestKmip parses
 * the response body into a list of these.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	[DataContract]
	public class PureKmipStatus
	{
		//
		// Properties
		//
		[DataMember(Name = "status")]
		public string Status { get; set; }

		[DataMember(Name = "name")]
		public string Name { get; set; }

		[DataMember(Name = "uri")]
		public string Uri { get; set; }

		[DataMember(Name = "details")]
		public string Details { get; set; }
	}
}
