/*
 * Declares the GET request types for one named KMIP configuration under REST API 1.17, 1.18 and
 * 1.19. The three classes are identical: each carries only the name for the /kmip/{0} template and
 * has no body members.
 */
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class GetKmipRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public GetKmipRequestv1Dot17()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class GetKmipRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public GetKmipRequestv1Dot18()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}")]
	public class GetKmipRequestv1Dot19 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public GetKmipRequestv1Dot19()
		{
		}
	}
}
