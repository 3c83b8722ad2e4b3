/*
 * Builds request bodies sent to /volume, one class for each API version from 1.14 to 1.19, all six
 * with the same members. Each carries a fixed snap flag, an offload target name under the on key
 * and a list of source names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{
	/// <summary>
	/// No member carries PureRequestParam and the relative URI has no placeholder, so the path
	/// stays /volume and every value is in the body.
	/// </summary>
	[DataContract]
	[PureRequest(RelativeUri = "/volume")]
	public class RecoverOffloadSnapshotsRequestv1Dot14 : PureRequest
	{
		/// <summary>
		/// Always true, so EmitDefaultValue = false never drops it and every serialized body
		/// includes snap.
		/// </summary>
		[DataMember(Name = "snap", EmitDefaultValue = false)]
		public bool Snap => true;
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
		/// <summary>
		/// With EmitDefaultValue = false a null list is left out entirely, while an empty list is
		/// still written.
		/// </summary>
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public IList<string> Sources { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume")]
	public class RecoverOffloadSnapshotsRequestv1Dot15 : PureRequest
	{
		[DataMember(Name = "snap", EmitDefaultValue = false)]
		public bool Snap => true;
		/// <summary>
		/// A null target name is left out of the body instead of being sent as null.
		/// </summary>
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public IList<string> Sources { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume")]
	public class RecoverOffloadSnapshotsRequestv1Dot16 : PureRequest
	{
		[DataMember(Name = "snap", EmitDefaultValue = false)]
		public bool Snap => true;
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public IList<string> Sources { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume")]
	public class RecoverOffloadSnapshotsRequestv1Dot17 : PureRequest
	{
		[DataMember(Name = "snap", EmitDefaultValue = false)]
		public bool Snap => true;
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public IList<string> Sources { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume")]
	public class RecoverOffloadSnapshotsRequestv1Dot18 : PureRequest
	{
		[DataMember(Name = "snap", EmitDefaultValue = false)]
		public bool Snap => true;
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public IList<string> Sources { get; set; }
	}
	[DataContract]
	[PureRequest(RelativeUri = "/volume")]
	public class RecoverOffloadSnapshotsRequestv1Dot19 : PureRequest
	{
		[DataMember(Name = "snap", EmitDefaultValue = false)]
		public bool Snap => true;
		[DataMember(Name = "on", EmitDefaultValue = false)]
		public string OffloadTargetName { get; set; }
		[DataMember(Name = "source", EmitDefaultValue = false)]
		public IList<string> Sources { get; set; }
	}
}
