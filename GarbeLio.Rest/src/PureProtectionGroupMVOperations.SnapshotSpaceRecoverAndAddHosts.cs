/*
 * Reads snapshot space figures for protection groups, recovers a protection group, and adds hosts
 * or host groups to one, by building a request object and sending it through client.DoWebRequest.
 * Each public method compares the caller's API version string against a fixed list of versions. On
 * a match it fills the request class for that version with the group name, this instance's
 * OperationID and the optional filter, sort and paging values. The two metric reads send GET,
 * while recovery and membership changes send PUT, and the RequestResult from DoWebRequest goes
 * back to the caller unaltered. A version that matches nothing ends in NotSupportedException
 * before any request is built. The methods share only client and OperationID, keep no state
 * between calls, and may be called in any order.
 */
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    internal partial class PureProtectionGroupMVOperations : PureOperations
    {
        /// <summary>
        /// Get space usage data for a caller-specified protection group. [api 1.2 - 1.19]
        /// </summary>
        /// <param name="api_version">REST API version to use.</param>
        /// <param name="protectionGroupName">Protection group title.</param>
        /// <param name="filter">Filter to use.</param>
        /// <param name="sort">Sort parameter.</param>
        /// <param name="startElement">Index of starting element.</param>
        /// <param name="pageSize">Total number of elements to return.</param>
        /// <returns>RequestResult with success flag, and resulting resource returned by web request.</returns>
        public RequestResult GetSnapshotSpaceMetrics(string api_version, bool offline, string protectionGroupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Version matching uses exact, case-sensitive string equality, so "1.2" matches but
            // "1.20", " 1.2" or "1.2.0" fall through every branch to the exception at the end. A
            // null api_version also matches nothing. Every branch returns directly, so a call
            // builds at most one request and sends at most one web request.
            if (api_version == "1.2")
            {
                // The request class alone carries the version difference. Every value in the
                // initializer comes from the parameters or from OperationID, so the same call made
                // with "1.2" or with "1.3" differs only in which class is instantiated.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot2 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot2 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // offline is passed through untouched; this method neither reads it nor picks a
                // different request because of it. Nothing wraps the call in try/catch, so
                // whatever DoWebRequest returns or throws reaches the caller directly.
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.3")
            {
                // Worked example: GetSnapshotSpaceMetrics("1.3", false, "pg-a", pageSize: 25)
                // lands in this branch. It builds a v1Dot3 request with Name "pg-a", filter and
                // sort null, startElement null and pageSize 25, and sends it as GET.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot3 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot3 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // This method never inspects the success flag of the returned RequestResult. A
                // failed request therefore comes back as whatever RequestResult DoWebRequest
                // built, not as an exception raised here.
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.4")
            {
                // Omitted optional arguments stay null on the request because this method adds no
                // defaults of its own. An omitted pageSize, for example, reaches the request as
                // null rather than as a fixed count.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot4 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot4 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.5")
            {
                // Every branch of this method sets the same six values. To support another
                // version, add a branch with that version's request class and the same initializer
                // before the final else; otherwise the new string hits the exception.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot5 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot5 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.6")
            {
                // filter and sort are copied as plain strings. This method does not parse or check
                // their syntax, so a malformed filter is placed on the request exactly as written.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot6 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot6 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.7")
            {
                // startElement and pageSize are nullable ints copied without range checks. A
                // negative or zero value goes into the request as given, just as null does.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot7 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot7 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.8")
            {
                // OperationID is read when the request is built. Each request therefore carries
                // the value OperationID has at the moment of that call.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot8 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot8 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.9")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot9 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot9 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.10")
            {
                // "1.10" and "1.1" are different literals. "1.10" selects the v1Dot10 request
                // here, while "1.1" matches no branch in this method and ends in
                // NotSupportedException.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot10 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot10 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.11")
            {
                // A new request object is created on each call and is not stored afterwards, so
                // separate calls share no request state. They do share client and OperationID.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot11 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot11 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.12")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot12 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot12 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.13")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot13 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot13 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.14")
            {
                // Branch order does not change the outcome, because each literal differs from the
                // others and only whole-string matches count. A new branch can go anywhere before
                // the final else.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot14 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot14 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.15")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot15 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot15 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.16")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot16 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot16 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.17")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot17 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot17 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.18")
            {
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot18 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot18 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the highest version this method recognises. A later string such as
                // "1.20" or "2.0" throws rather than falling back to the newest request class.
                GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot19 _request = new GetProtectionGroupSnapshotSpaceMetricsRequestv1Dot19 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else
            {
                // The message includes the caller's version text. For a null api_version,
                // string.Format renders the placeholder as an empty string. No request has been
                // built or sent when this throws.
                throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Get total shared space data for all protection groups. [api 1.2 - 1.19]
        /// </summary>
        /// <param name="api_version">REST API version to use.</param>
        /// <param name="protectionGroupName">Protection group title.</param>
        /// <param name="filter">Filter to use.</param>
        /// <param name="sort">Sort parameter.</param>
        /// <param name="startElement">Index of starting element.</param>
        /// <param name="pageSize">Total number of elements to return.</param>
        /// <returns>RequestResult with success flag, and resulting resource returned by web request.</returns>
        public RequestResult GetTotalSnapshotSpaceMetrics(string api_version, bool offline, string protectionGroupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The version dispatch matches GetSnapshotSpaceMetrics, but every branch builds a
            // Total request class. The two methods never share a request type, so editing one
            // method's branches leaves the other unaffected.
            if (api_version == "1.2")
            {
                // protectionGroupName still becomes Name on the Total request. The caller's value,
                // including null, is passed on without any check.
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot2 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot2 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // GET is sent here, as in GetSnapshotSpaceMetrics. The only differences between
                // the two methods are the request classes they construct.
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.3")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot3 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot3 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.4")
            {
                // Worked example: GetTotalSnapshotSpaceMetrics("1.4", true, "pg-b", null, null, 0,
                // 50) reaches this branch. It builds a v1Dot4 Total request with startElement 0
                // and pageSize 50 and hands it to DoWebRequest as GET with offline set to true.
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot4 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot4 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.5")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot5 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot5 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.6")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot6 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot6 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.7")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot7 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot7 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // Paging values are forwarded as separate fields, unrelated to each other. This
                // method does not check that startElement lies within any total or that pageSize
                // is positive.
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.8")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot8 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot8 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.9")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot9 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot9 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.10")
            {
                // As in the other metric method, "1.10" is matched as a whole string. Callers must
                // pass the minor version in that form, not as a number converted with a different
                // format.
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot10 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot10 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.11")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot11 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot11 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.12")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot12 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot12 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.13")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot13 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot13 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.14")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot14 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot14 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.15")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot15 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot15 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.16")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot16 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot16 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.17")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot17 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot17 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.18")
            {
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot18 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot18 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else if (api_version == "1.19")
            {
                // Versions above "1.19" throw here as well, so both metric methods accept exactly
                // the same set of seventeen version strings.
                GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot19 _request = new GetProtectionGroupTotalSnapshotSpaceMetricsRequestv1Dot19 
                { 
                    Name = protectionGroupName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "GET");
            }
            else
            {
                // Throwing before any request is built means an unsupported version never reaches
                // client, whatever the offline flag says.
                throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Recover a destroyed protection group so that it can no longer be eradicated. [api 1.2 - 1.19]
        /// </summary>
        /// <param name="api_version">REST API version to use.</param>
        /// <param name="name">Name of the protection group.</param>
        /// <param name="filter">Filter to use.</param>
        /// <param name="sort">Sort parameter.</param>
        /// <param name="startElement">Index of starting element.</param>
        /// <param name="pageSize">Total number of elements to return.</param>
        /// <returns>RequestResult with success flag, and resulting resource returned by web request.</returns>
        public RequestResult Recover(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This overload has no offload name and accepts "1.2" through "1.19". It never sets
            // OffloadTargetName, so that property keeps whatever value the request class gives it
            // by default.
            if (api_version == "1.2")
            {
                // The Recover request classes differ from the metric classes, but the initializer
                // pattern is the same. Name takes the name parameter directly, with no check for
                // null or empty text.
                RecoverProtectionGroupRequestv1Dot2 _request = new RecoverProtectionGroupRequestv1Dot2 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // PUT is used here rather than GET, because recovery changes the group instead of
                // reading it. Calling Recover twice sends two identical PUT requests, and how the
                // second is treated is left to whatever receives them.
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.3")
            {
                RecoverProtectionGroupRequestv1Dot3 _request = new RecoverProtectionGroupRequestv1Dot3 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.4")
            {
                // Worked example: Recover("1.4", false, "pg-c") reaches this branch with filter,
                // sort, startElement and pageSize all null. It builds a v1Dot4 recover request
                // named "pg-c" and sends it as PUT.
                RecoverProtectionGroupRequestv1Dot4 _request = new RecoverProtectionGroupRequestv1Dot4 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.5")
            {
                RecoverProtectionGroupRequestv1Dot5 _request = new RecoverProtectionGroupRequestv1Dot5 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.6")
            {
                RecoverProtectionGroupRequestv1Dot6 _request = new RecoverProtectionGroupRequestv1Dot6 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.7")
            {
                RecoverProtectionGroupRequestv1Dot7 _request = new RecoverProtectionGroupRequestv1Dot7 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.8")
            {
                RecoverProtectionGroupRequestv1Dot8 _request = new RecoverProtectionGroupRequestv1Dot8 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.9")
            {
                RecoverProtectionGroupRequestv1Dot9 _request = new RecoverProtectionGroupRequestv1Dot9 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.10")
            {
                // "1.10" needs its own branch, separate from any "1.1". A caller passing "1.1"
                // gets NotSupportedException from this overload too.
                RecoverProtectionGroupRequestv1Dot10 _request = new RecoverProtectionGroupRequestv1Dot10 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.11")
            {
                RecoverProtectionGroupRequestv1Dot11 _request = new RecoverProtectionGroupRequestv1Dot11 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.12")
            {
                RecoverProtectionGroupRequestv1Dot12 _request = new RecoverProtectionGroupRequestv1Dot12 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.13")
            {
                RecoverProtectionGroupRequestv1Dot13 _request = new RecoverProtectionGroupRequestv1Dot13 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.14")
            {
                // From "1.14" on, the request classes here are the same ones the offload overload
                // below builds. The two overloads differ only in whether OffloadTargetName is set.
                RecoverProtectionGroupRequestv1Dot14 _request = new RecoverProtectionGroupRequestv1Dot14 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.15")
            {
                RecoverProtectionGroupRequestv1Dot15 _request = new RecoverProtectionGroupRequestv1Dot15 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.16")
            {
                RecoverProtectionGroupRequestv1Dot16 _request = new RecoverProtectionGroupRequestv1Dot16 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.17")
            {
                RecoverProtectionGroupRequestv1Dot17 _request = new RecoverProtectionGroupRequestv1Dot17 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.18")
            {
                RecoverProtectionGroupRequestv1Dot18 _request = new RecoverProtectionGroupRequestv1Dot18 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the last version this overload accepts. Any newer string goes to the
                // exception below rather than reusing the v1Dot19 request.
                RecoverProtectionGroupRequestv1Dot19 _request = new RecoverProtectionGroupRequestv1Dot19 
                { 
                    Name = name,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else
            {
                // As in the other methods, this throws before anything is sent. The message echoes
                // api_version, or shows it as empty when it is null.
                throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Recover an eradicated protection group so that it is no longer prohibited from replication polling. [api 1.14 - 1.19]
        /// </summary>
        /// <param name="api_version">REST API version to use.</param>
        /// <param name="name">Name of the protection group.</param>
        /// <param name="on">Offload name</param>
        /// <param name="filter">Filter to use.</param>
        /// <param name="sort">Sort parameter.</param>
        /// <param name="startElement">Index of starting element.</param>
        /// <param name="pageSize">Total number of elements to return.</param>
        /// <returns>RequestResult with success flag, and resulting resource returned by web request.</returns>
        public RequestResult Recover(string api_version, bool offline, string name, string on, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // This overload accepts only "1.14" through "1.19". A call that supplies an offload
            // name with "1.13" or earlier throws, even though the overload above accepts those
            // versions. Passing the offload name as the named argument on: reaches only this
            // overload, because the other Recover has no parameter by that name.
            if (api_version == "1.14")
            {
                // This initializer matches the overload above except for OffloadTargetName, which
                // takes on as given. A null or empty on is not rejected here and goes into the
                // request unchanged.
                RecoverProtectionGroupRequestv1Dot14 _request = new RecoverProtectionGroupRequestv1Dot14 
                { 
                    Name = name,
                    OffloadTargetName = on,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The verb is PUT, as in the overload without an offload name, so the two
                // overloads differ on the wire only in the extra OffloadTargetName value.
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.15")
            {
                RecoverProtectionGroupRequestv1Dot15 _request = new RecoverProtectionGroupRequestv1Dot15 
                { 
                    Name = name,
                    OffloadTargetName = on,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.16")
            {
                // Worked example: Recover("1.16", false, "pg-d", "target-1") with no further
                // arguments reaches this branch. It builds a v1Dot16 request with Name "pg-d" and
                // OffloadTargetName "target-1", leaves the paging values null, and sends it as
                // PUT.
                RecoverProtectionGroupRequestv1Dot16 _request = new RecoverProtectionGroupRequestv1Dot16 
                { 
                    Name = name,
                    OffloadTargetName = on,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.17")
            {
                RecoverProtectionGroupRequestv1Dot17 _request = new RecoverProtectionGroupRequestv1Dot17 
                { 
                    Name = name,
                    OffloadTargetName = on,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.18")
            {
                RecoverProtectionGroupRequestv1Dot18 _request = new RecoverProtectionGroupRequestv1Dot18 
                { 
                    Name = name,
                    OffloadTargetName = on,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the upper bound here as well. Both Recover overloads accept the same
                // top version but different lowest ones: "1.2" for the overload above and "1.14"
                // for this one.
                RecoverProtectionGroupRequestv1Dot19 _request = new RecoverProtectionGroupRequestv1Dot19 
                { 
                    Name = name,
                    OffloadTargetName = on,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else
            {
                // Reaching this line means api_version was none of the six accepted strings.
                // Nothing has been sent, and the offload name is discarded along with the rest of
                // the arguments.
                throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Add to the membership join table caller-specified hosts or host groups to protection groups. [api 1.2 - 1.19]
        /// </summary>
        /// <param name="api_version">REST API version to use.</param>
        /// <param name="protectionGroupName">Protection group name.</param>
        /// <param name="hostGroups">Host group names.</param>
        /// <param name="filter">Filter to use.</param>
        /// <param name="sort">Sort parameter.</param>
        /// <param name="startElement">Index of starting element.</param>
        /// <param name="pageSize">Total number of elements to return.</param>
        /// <returns>RequestResult with success flag, and resulting resource returned by web request.</returns>
        public RequestResult AddHostGroups(string api_version, bool offline, string protectionGroupName, IList<string> hostGroups, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Builds an UpdateProtectionGroupRequest, the same class family AddHosts uses, but
            // sets only HostGroupsToAdd. HostsToAdd keeps the request class's default, so one call
            // can carry host groups but not hosts.
            if (api_version == "1.2")
            {
                // hostGroups is assigned to the request as the caller passed it. This method does
                // no null, empty or duplicate checking, so any such list reaches the request
                // exactly as given.
                UpdateProtectionGroupRequestv1Dot2 _request = new UpdateProtectionGroupRequestv1Dot2 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // Adding both host groups and hosts takes two calls, AddHostGroups and then
                // AddHosts, and each sends its own PUT. Because the calls are independent, the
                // first can succeed even if the second fails.
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.3")
            {
                UpdateProtectionGroupRequestv1Dot3 _request = new UpdateProtectionGroupRequestv1Dot3 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.4")
            {
                UpdateProtectionGroupRequestv1Dot4 _request = new UpdateProtectionGroupRequestv1Dot4 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.5")
            {
                // Worked example: AddHostGroups("1.5", false, "pg-e", new List<string> { "hg1",
                // "hg2" }) reaches this branch. It builds a v1Dot5 update request with Name "pg-e"
                // and HostGroupsToAdd holding "hg1" and "hg2", and sends it as PUT.
                UpdateProtectionGroupRequestv1Dot5 _request = new UpdateProtectionGroupRequestv1Dot5 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.6")
            {
                UpdateProtectionGroupRequestv1Dot6 _request = new UpdateProtectionGroupRequestv1Dot6 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.7")
            {
                UpdateProtectionGroupRequestv1Dot7 _request = new UpdateProtectionGroupRequestv1Dot7 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.8")
            {
                UpdateProtectionGroupRequestv1Dot8 _request = new UpdateProtectionGroupRequestv1Dot8 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.9")
            {
                UpdateProtectionGroupRequestv1Dot9 _request = new UpdateProtectionGroupRequestv1Dot9 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.10")
            {
                UpdateProtectionGroupRequestv1Dot10 _request = new UpdateProtectionGroupRequestv1Dot10 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.11")
            {
                UpdateProtectionGroupRequestv1Dot11 _request = new UpdateProtectionGroupRequestv1Dot11 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.12")
            {
                UpdateProtectionGroupRequestv1Dot12 _request = new UpdateProtectionGroupRequestv1Dot12 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.13")
            {
                UpdateProtectionGroupRequestv1Dot13 _request = new UpdateProtectionGroupRequestv1Dot13 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.14")
            {
                // The same "1.2" to "1.19" string list as the other methods applies here. Because
                // matching compares whole strings, "1.14" is matched on its own and is not
                // confused with "1.1" or "1.4".
                UpdateProtectionGroupRequestv1Dot14 _request = new UpdateProtectionGroupRequestv1Dot14 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.15")
            {
                UpdateProtectionGroupRequestv1Dot15 _request = new UpdateProtectionGroupRequestv1Dot15 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.16")
            {
                UpdateProtectionGroupRequestv1Dot16 _request = new UpdateProtectionGroupRequestv1Dot16 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.17")
            {
                UpdateProtectionGroupRequestv1Dot17 _request = new UpdateProtectionGroupRequestv1Dot17 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.18")
            {
                UpdateProtectionGroupRequestv1Dot18 _request = new UpdateProtectionGroupRequestv1Dot18 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.19")
            {
                // "1.19" is the newest update request class this method knows. Any later version
                // string throws instead of reusing this class.
                UpdateProtectionGroupRequestv1Dot19 _request = new UpdateProtectionGroupRequestv1Dot19 
                { 
                    Name = protectionGroupName,
                    HostGroupsToAdd = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else
            {
                // An unmatched version throws before hostGroups is read, so an unsupported version
                // with a null list still ends in NotSupportedException and never reaches client.
                throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Add to the membership join table caller-specified hosts or host groups to protection groups. [api 1.2 - 1.19]
        /// </summary>
        /// <param name="api_version">REST API version to use.</param>
        /// <param name="protectionGroupName">Protection group name.</param>
        /// <param name="hosts">Hosts.</param>
        /// <param name="filter">Filter to use.</param>
        /// <param name="sort">Sort parameter.</param>
        /// <param name="startElement">Index of starting element.</param>
        /// <param name="pageSize">Total number of elements to return.</param>
        /// <returns>RequestResult with success flag, and resulting resource returned by web request.</returns>
        public RequestResult AddHosts(string api_version, bool offline, string protectionGroupName, IList<string> hosts, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Mirrors AddHostGroups branch for branch, building the same
            // UpdateProtectionGroupRequest classes, but fills HostsToAdd instead of
            // HostGroupsToAdd. HostGroupsToAdd therefore keeps the request class's default.
            if (api_version == "1.2")
            {
                // hosts is handed to the request as received, with no null, empty or duplicate
                // check. Each entry is a host name string in whatever form the caller supplies.
                UpdateProtectionGroupRequestv1Dot2 _request = new UpdateProtectionGroupRequestv1Dot2 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The verb is PUT, matching AddHostGroups and Recover. Only the two metric reads
                // in this class send GET.
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.3")
            {
                UpdateProtectionGroupRequestv1Dot3 _request = new UpdateProtectionGroupRequestv1Dot3 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.4")
            {
                UpdateProtectionGroupRequestv1Dot4 _request = new UpdateProtectionGroupRequestv1Dot4 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.5")
            {
                // Worked example: AddHosts("1.5", true, "pg-f", new List<string> { "h1" },
                // pageSize: 10) reaches this branch. It builds a v1Dot5 update request with Name
                // "pg-f", HostsToAdd holding "h1" and pageSize 10, and sends it as PUT with
                // offline set to true.
                UpdateProtectionGroupRequestv1Dot5 _request = new UpdateProtectionGroupRequestv1Dot5 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.6")
            {
                UpdateProtectionGroupRequestv1Dot6 _request = new UpdateProtectionGroupRequestv1Dot6 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.7")
            {
                UpdateProtectionGroupRequestv1Dot7 _request = new UpdateProtectionGroupRequestv1Dot7 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.8")
            {
                UpdateProtectionGroupRequestv1Dot8 _request = new UpdateProtectionGroupRequestv1Dot8 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.9")
            {
                UpdateProtectionGroupRequestv1Dot9 _request = new UpdateProtectionGroupRequestv1Dot9 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.10")
            {
                UpdateProtectionGroupRequestv1Dot10 _request = new UpdateProtectionGroupRequestv1Dot10 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.11")
            {
                UpdateProtectionGroupRequestv1Dot11 _request = new UpdateProtectionGroupRequestv1Dot11 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.12")
            {
                // The filter, sort and paging values are set on the update request here just as on
                // the read requests. This method passes them through without interpreting them.
                UpdateProtectionGroupRequestv1Dot12 _request = new UpdateProtectionGroupRequestv1Dot12 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.13")
            {
                UpdateProtectionGroupRequestv1Dot13 _request = new UpdateProtectionGroupRequestv1Dot13 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.14")
            {
                UpdateProtectionGroupRequestv1Dot14 _request = new UpdateProtectionGroupRequestv1Dot14 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.15")
            {
                UpdateProtectionGroupRequestv1Dot15 _request = new UpdateProtectionGroupRequestv1Dot15 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.16")
            {
                UpdateProtectionGroupRequestv1Dot16 _request = new UpdateProtectionGroupRequestv1Dot16 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.17")
            {
                UpdateProtectionGroupRequestv1Dot17 _request = new UpdateProtectionGroupRequestv1Dot17 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.18")
            {
                UpdateProtectionGroupRequestv1Dot18 _request = new UpdateProtectionGroupRequestv1Dot18 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else if (api_version == "1.19")
            {
                // The top accepted version here matches AddHostGroups. Both membership methods
                // accept the same seventeen strings, so one version string works for both or for
                // neither.
                UpdateProtectionGroupRequestv1Dot19 _request = new UpdateProtectionGroupRequestv1Dot19 
                { 
                    Name = protectionGroupName,
                    HostsToAdd = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest(offline, _request, "PUT");
            }
            else
            {
                // As everywhere in this class, an unsupported version throws at this point without
                // building a request or touching the hosts list.
                throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
    }
}
