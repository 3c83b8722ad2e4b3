
/*
 * Declares one request type per REST API version for four message calls: flagging a single message
 * by id, listing audit records for a user, listing only flagged audit records for a user, and
 * listing flagged messages. Each type is an empty-bodied PureRequest subclass. Its PureRequest
 * attribute holds a relative URI template, and its one property, where it has one, is tagged with
 * PureRequestParam to give a wire name and order. Within a family every version is identical in
 * URI and parameters, so the version is the only basis for choosing a class, in the way the
 * maintenance window operations below choose a request type from an exact api_version string. None
 * of these types holds an HTTP verb; the verb is supplied alongside the request when it is sent.
 */
namespace GarbeLio.Rest{
	/// <summary>
	/// Flag request for API 1.0. The template has one composite-format slot, {0}, and the id
	/// parameter's Order 0 pairs with it; filled with Id 42 the template reads
	/// /message/42?flagged=true. The flagged=true query is fixed inside the template rather than
	/// being a separate parameter.
	/// </summary>
	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot0 : PureRequest {

	/// <summary>
	/// Id is a long, so an unset Id is 0 rather than null, and nothing in the type distinguishes a
	/// forgotten id from a real id of 0.
	/// </summary>
	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	/// <summary>
	/// Version 1.1 repeats 1.0 exactly, and the separate type exists so a version choice can name
	/// it. A change to the flag endpoint has to be copied into all twenty flag types, 1.0 through
	/// 1.19, or the versions will disagree.
	/// </summary>
	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot1 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot2 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot3 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot4 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot5 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot6 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot7 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot8 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot9 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	/// <summary>
	/// Type names use Dot plus the minor number, so 1.10 is v1Dot10 and is a different type from
	/// v1Dot1; a lookup keyed on the version string must match "1.10", not "1.1".
	/// </summary>
	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot10 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot11 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot12 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot13 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot14 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot15 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot16 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot17 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot18 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	/// <summary>
	/// Last flag version; 1.19 is also the highest version the maintenance window operations below
	/// accept.
	/// </summary>
	[PureRequest(RelativeUri = "/message/{0}?flagged=true")]
	public class FlagItemRequestv1Dot19 : PureRequest {

	[PureRequestParam(Order = 0 , ParameterName="id")]
		public long Id { get; set; }}

	/// <summary>
	/// Audit listing for API 1.0. The template /message?audit=true has no {n} slot, so nothing is
	/// substituted into it; the same /message resource is used, with the audit query selecting the
	/// record kind.
	/// </summary>
	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot0 : PureRequest {

	/// <summary>
	/// Order -1 matches no slot of the template, unlike the Order 0 id of the flag types, while
	/// ParameterName gives the wire name user. User is a reference type and may be left null; these
	/// types do no checking of it.
	/// </summary>
	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	/// <summary>
	/// The user parameter is identical across versions, so code that fills User needs no change
	/// when it moves between 1.0 and 1.19 of this family.
	/// </summary>
	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot1 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot2 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot3 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot4 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot5 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot6 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot7 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot8 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot9 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot10 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot11 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot12 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot13 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot14 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot15 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot16 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot17 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot18 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	/// <summary>
	/// Final audit version; like the others it differs from 1.0 only in its type name.
	/// </summary>
	[PureRequest(RelativeUri = "/message?audit=true")]
	public class ListAuditRecordsRequestv1Dot19 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	/// <summary>
	/// Flagged audit listing for API 1.0. Its template is the audit template with &amp;flagged=true
	/// appended, so both query flags travel together. Because it is a separate family rather than a
	/// settable flag, whether the flagged filter applies is fixed by which type a caller
	/// constructs.
	/// </summary>
	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot0 : PureRequest {

	/// <summary>
	/// Same user parameter as the plain audit list: wire name user, Order -1, no template slot.
	/// </summary>
	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot1 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot2 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot3 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot4 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot5 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot6 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot7 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot8 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot9 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot10 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot11 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot12 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot13 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot14 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot15 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot16 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot17 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot18 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	/// <summary>
	/// Highest flagged-audit version; this family has twenty types, 1.0 through 1.19.
	/// </summary>
	[PureRequest(RelativeUri = "/message?audit=true&flagged=true")]
	public class ListFlaggedAuditRecordsRequestv1Dot19 : PureRequest {

	[PureRequestParam(Order = -1 , ParameterName="user")]
		public string User { get; set; }}

	/// <summary>
	/// Flagged message listing for API 1.0. It declares no properties, so it carries only what
	/// PureRequest itself holds; its template differs from the flagged audit one by dropping
	/// audit=true.
	/// </summary>
	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot0 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot1 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot2 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot3 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot4 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot5 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot6 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot7 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot8 : PureRequest {}

	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot9 : PureRequest {}

	/// <summary>
	/// Version 1.10 is the last of this family: there are eleven flagged-message types, 1.0 through
	/// 1.10, fewer than the twenty in each of the other three families.
	/// </summary>
	[PureRequest(RelativeUri = "/message?flagged=true")]
	public class ListFlaggedMessagesRequestv1Dot10 : PureRequest {}
}
