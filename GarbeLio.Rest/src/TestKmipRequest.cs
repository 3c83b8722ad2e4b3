/*
 * Declares the connection-test request types for REST API 1.12 through 1.19, one class per
 * version, all otherwise identical. Each carries only the KMIP name for the /kmip/{0}?action=test
 * template, with the action fixed in the query string. PureKMIPMVOperations.TestKmip picks one by
 * exact version string and sends it with PUT.
 */
using Newtonsoft.Json;

using System.Dynamic;
using GarbeLio.Rest;

namespace GarbeLio.Rest
{
	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot12 : PureRequest
	{
		/// <summary>
		/// Name is the only parameter, declared at Order 0 against the template's single {0} slot.
		/// The type has no DataContract or DataMember markup.
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot12()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot13 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot13()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot14 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot14()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot15 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot15()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot16 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot16()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot17 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot17()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot18 : PureRequest
	{
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot18()
		{
		}
	}

	[PureRequest(RelativeUri = "/kmip/{0}?action=test")]
	public class TestKmipRequestv1Dot19 : PureRequest
	{
		/// <summary>
		/// Same shape as the 1.12 type; PureKMIPMVOperations selects it only for the exact string
		/// "1.19".
		/// </summary>
		[PureRequestParam(Order = 0, ParameterName = "name")]
		public string Name { get; set; }

		public TestKmipRequestv1Dot19()
		{
		}
	}
}
