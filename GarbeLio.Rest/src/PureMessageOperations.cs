/*
 * Exposes message, audit-record and user-session listings, plus flag and unflag actions, as typed
 * results built on the lower-level PureMessageMVOperations. Every public method forwards to the
 * matching method on one shared mvOperations instance, passing the client's RestApiVersion and a
 * false argument, and then shapes the raw RequestResult. The plain list calls deserialize the
 * whole WebResponseBody into an IList. Each StartPagination variant instead wraps the body, the
 * response's nextToken and its totalElements in a PaginatedResponse. The flag methods send the
 * call and discard its result.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    public class PureMessageOperations : PureOperations
    {
        /// <summary>
        /// Created once in the constructor from the same client passed to the base class and reused
        /// by every call afterwards, so both layers work through one client.
        /// </summary>
        private PureMessageMVOperations mvOperations;

        internal PureMessageOperations(PureRestClient client)
            : base(client)
        {
            mvOperations = new PureMessageMVOperations(client);
        }

        /// <summary>
        /// Returns the same instance this class uses, not a new one, so code inside the assembly
        /// shares its client and state.
        /// </summary>
        internal PureMessageMVOperations GetMV()
        {
            return mvOperations;
        }

        /// <summary>
        /// client is inherited from PureOperations, and RestApiVersion is read on each call, so if
        /// the client's version changes, the next request uses the new value.
        /// </summary>
        public IList<PureMessage> List()
        {
            RequestResult response = mvOperations.List(client.RestApiVersion, false);
            // The whole body is parsed in one pass and no paging token is kept, so these calls
            // return only what the single response contains.
            return PureOperations.GetListResponseFromJson<PureMessage>(response.WebResponseBody);
        }
        
        /// <summary>
        /// filter, sort, startElement and pageSize are passed through unchanged, and nulls for the
        /// nullable ints are forwarded as they are, which leaves any defaulting to the lower layer.
        /// </summary>
        public PaginatedResponse<PureMessage> StartPaginationList(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult response = mvOperations.List(client.RestApiVersion, false, filter,sort,startElement,pageSize);
            // The result carries nextToken and totalElements from the same response, so the first
            // page comes back together with the data needed to request the next one.
            return new PaginatedResponse<PureMessage>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        public IList<PureMessage> ListFlagged()
        {
            RequestResult response = mvOperations.ListFlagged(client.RestApiVersion, false);
            return PureOperations.GetListResponseFromJson<PureMessage>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureMessage> StartPaginationListFlagged(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult response = mvOperations.ListFlagged(client.RestApiVersion, false, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureMessage>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        public IList<PureMessage> ListOpen()
        {
            RequestResult response = mvOperations.ListOpen(client.RestApiVersion, false);
            return PureOperations.GetListResponseFromJson<PureMessage>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureMessage> StartPaginationListOpen(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult response = mvOperations.ListOpen(client.RestApiVersion, false, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureMessage>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        public IList<PureMessage> ListRecent()
        {
            RequestResult response = mvOperations.ListRecent(client.RestApiVersion, false);
            return PureOperations.GetListResponseFromJson<PureMessage>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureMessage> StartPaginationListRecent(string filter, string sort, int? startElement, int? pageSize)
        {
            RequestResult response = mvOperations.ListRecent(client.RestApiVersion, false, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureMessage>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        /// <summary>
        /// user defaults to null and is forwarded even when null, so the lower layer decides how a
        /// call without a user is handled.
        /// </summary>
        public IList<PureAuditRecord> ListAuditRecords(string user=null)
        {
            RequestResult response = mvOperations.ListAuditRecords(client.RestApiVersion, false, user);
            return PureOperations.GetListResponseFromJson<PureAuditRecord>(response.WebResponseBody);
        }
        
        /// <summary>
        /// user comes last here because C# requires optional parameters to follow required ones,
        /// but the lower-level call takes it before filter; keep that reordering when adding
        /// parameters to these methods.
        /// </summary>
        public PaginatedResponse<PureAuditRecord> StartPaginationListAuditRecords(string filter, string sort, int? startElement, int? pageSize, string user=null)
        {
            RequestResult response = mvOperations.ListAuditRecords(client.RestApiVersion, false, user, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureAuditRecord>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        public IList<PureAuditRecord> ListFlaggedAuditRecords(string user=null)
        {
            RequestResult response = mvOperations.ListFlaggedAuditRecords(client.RestApiVersion, false, user);
            return PureOperations.GetListResponseFromJson<PureAuditRecord>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureAuditRecord> StartPaginationListFlaggedAuditRecords(string filter, string sort, int? startElement, int? pageSize, string user=null)
        {
            RequestResult response = mvOperations.ListFlaggedAuditRecords(client.RestApiVersion, false, user, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureAuditRecord>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        /// <summary>
        /// This follows the same pattern as the audit methods, but the body is read as
        /// PureUserSessionRecord items.
        /// </summary>
        public IList<PureUserSessionRecord> ListUserSessionRecords(string user=null)
        {
            RequestResult response = mvOperations.ListUserSessionRecords(client.RestApiVersion, false, user);
            return PureOperations.GetListResponseFromJson<PureUserSessionRecord>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureUserSessionRecord> StartPaginationListUserSessionRecords(string filter, string sort, int? startElement, int? pageSize, string user=null)
        {
            RequestResult response = mvOperations.ListUserSessionRecords(client.RestApiVersion, false, user, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureUserSessionRecord>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        public IList<PureUserSessionRecord> ListRecentUserSessionRecords(string user=null)
        {
            RequestResult response = mvOperations.ListRecentUserSessionRecords(client.RestApiVersion, false, user);
            return PureOperations.GetListResponseFromJson<PureUserSessionRecord>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureUserSessionRecord> StartPaginationListRecentUserSessionRecords(string filter, string sort, int? startElement, int? pageSize, string user=null)
        {
            RequestResult response = mvOperations.ListRecentUserSessionRecords(client.RestApiVersion, false, user, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureUserSessionRecord>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        public IList<PureAuditRecord> ListRecentAuditRecords(string user=null)
        {
            RequestResult response = mvOperations.ListRecentAuditRecords(client.RestApiVersion, false, user);
            return PureOperations.GetListResponseFromJson<PureAuditRecord>(response.WebResponseBody);
        }
        
        public PaginatedResponse<PureAuditRecord> StartPaginationListRecentAuditRecords(string filter, string sort, int? startElement, int? pageSize, string user=null)
        {
            RequestResult response = mvOperations.ListRecentAuditRecords(client.RestApiVersion, false, user, filter,sort,startElement,pageSize);
            return new PaginatedResponse<PureAuditRecord>(response.WebResponseBody, response.nextToken, response.totalElements);
        }

        /// <summary>
        /// The explicit flagged value lets one call either set or clear the flag; the lower-level
        /// result is ignored, so nothing reports success back to the caller.
        /// </summary>
        public void FlagItem(long id, bool flagged)
        {
            mvOperations.FlagItem(client.RestApiVersion, false, id, flagged);
        }
        /// <summary>
        /// This overload omits the flagged value, so the state it sets is decided by the
        /// lower-level overload and not here.
        /// </summary>
        public void FlagItem(long id)
        {
            mvOperations.FlagItem(client.RestApiVersion, false, id);
        }

        /// <summary>
        /// Unflagging goes through its own lower-level method, so FlagItem(id, false) and
        /// UnflagItem(id) are separate paths into the lower layer.
        /// </summary>
        public void UnflagItem(long id)
        {
            mvOperations.UnflagItem(client.RestApiVersion, false, id);
        }
    }
}
