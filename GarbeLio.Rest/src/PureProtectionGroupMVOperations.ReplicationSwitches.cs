/*
 * Exposes five protection-group operations, each of which turns a caller-supplied REST API version
 * string into a version-specific request object and sends it as a PUT through the shared client.
 * Every method runs the same ladder. It compares the version against the eighteen strings "1.2" to
 * "1.19", builds the matching request type with the group name, the instance's OperationID and the
 * optional filter, sort, startElement and pageSize values, and returns whatever
 * client.DoWebRequest gives back. No state is kept between calls, and no call order is enforced
 * here. A version outside that list makes the method throw NotSupportedException before any
 * request is built.
 */
using System;

namespace GarbeLio.Rest
{
    partial class PureProtectionGroupMVOperations : PureOperations
    {
        /// <summary>
        /// Changes the configured Protection Group settings to allow at least one of the group member volumes to be
        /// replicated. These member volumes are transferred to a new target Protection Group. The method will
        /// return the name of the newly created protection group. Requires API version 1.2 or later.
        /// </summary>
        /// <param name="api_version">For example 1.2, this is checked internally by LansaRio</param>
        /// <param name="offline">For testing purposes or API log replay. Suppresses putting the request over the wire.</param>
        /// <param name="protectionGroupName">Name of the protection group</param>
        /// <param name="filter">For collection or volume endpoints, filter the query results.</param>
        /// <param name="sort">For collection or volume endpoints, sort the query results.</param>
        /// <param name="startElement">For collection or volume endpoints, sets the starting element of the returned collection.</param>
        /// <param name="pageSize">For collection or volume endpoints, sets the maximum size of the returned collection.</param>
        /// <returns>Information about the target protection group that was created, specifically the name of the target protection group.</returns>
        public RequestResult AllowReplication(string api_version, bool offline, string protectionGroupName,
                                               string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The match is an exact, case-sensitive string comparison with no parsing or trimming.
            // "1.2" matches here, but "1.20", " 1.2", "1.2.0" or "v1.2" fall through every branch
            // to the exception. The first branch that matches returns at once, and the eighteen
            // literals are distinct, so at most one branch can fire and the order of the checks
            // never changes the result.
            if (api_version == "1.2") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot2() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Each branch sets the same six members and only the request class differs, so
            // per-version differences in the wire format live in those classes, not in this
            // method. A new request object is built for every call, and OperationID is read at
            // that moment, so a change to it between calls shows up in the next request.
            if (api_version == "1.3") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot3() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.4") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot4() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.5") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot5() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // The RequestResult from the client is returned as it is. Any details of the target
            // group that the response carries are read from it by the caller, not parsed here.
            if (api_version == "1.6") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot6() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.7") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot7() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.8") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot8() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.9") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot9() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Comparing strings rather than numbers keeps "1.10" apart from "1.1", which would be
            // equal as decimals. Here "1.10" passes the eight checks for "1.2" to "1.9" without
            // matching and is caught on this line, while "1.1" matches nothing and throws.
            if (api_version == "1.10") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot10() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.11") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot11() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.12") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot12() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.13") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot13() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.14") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot14() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.15") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot15() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.16") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot16() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.17") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot17() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.18") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot18() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // This is the last accepted version. A newer string such as "1.20" or "2.0" is not
            // treated as compatible and reaches the throw below.
            if (api_version == "1.19") return client.DoWebRequest(offline, new AllowReplicationRequestv1Dot19() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Reached only when no literal matched, so nothing has been sent and no request object
            // exists. A null api_version also lands here, because comparing null to a string
            // literal with == yields false rather than throwing. string.Format then renders the
            // null argument as an empty string in the message.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Remove the replication membership configuration for one or more of the group member volumes and delete the
        /// target replication group which was previously configured by a call to AllowReplication() or manual
        /// API calls to copy member volumes from a source group to a target group. 
        /// </summary>
        public RequestResult DisallowReplication(string api_version, bool offline, string protectionGroupName,
                                                  string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Forwards the same values as AllowReplication and also uses PUT, so the two calls
            // differ only in the request family chosen. Nothing here checks that AllowReplication
            // or any other call ran first for this group. A DisallowReplication on a group that
            // was never set up is still built and handed to the client.
            if (api_version == "1.2") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot2() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.3") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot3() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.4") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot4() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.5") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot5() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // protectionGroupName is copied into Name without any null or empty check, and filter,
            // sort, startElement and pageSize are passed through as given. When the caller omits
            // them they stay null on the request, and a zero or negative pageSize is not rejected
            // in this method.
            if (api_version == "1.6") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot6() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.7") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot7() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.8") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot8() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.9") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot9() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Exceptions raised inside DoWebRequest are not caught anywhere in this method. They
            // reach the caller exactly as the client throws them rather than being turned into a
            // RequestResult here.
            if (api_version == "1.10") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot10() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.11") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot11() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.12") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot12() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.13") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot13() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.14") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot14() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.15") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot15() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.16") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot16() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.17") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot17() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.18") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot18() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Adding a version means adding a request class for each of the five families and one
            // line just above each throw. Leaving one method out makes that method throw
            // NotSupportedException for the new version while the other four accept it.
            if (api_version == "1.19") return client.DoWebRequest(offline, new DisallowReplicationRequestv1Dot19() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // For an unsupported version this throw follows eighteen failed comparisons. The
            // message embeds the version exactly as passed, so "1.20" yields a message naming
            // version 1.20.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Enables replication for the protection group. Requires API version 1.2 or later.
        /// </summary>
        /// <param name="api_version">For example 1.2, this is checked internally by LansaRio</param>
        /// <param name="offline">For testing purposes or API log replay. Suppresses putting the request over the wire.</param>
        /// <param name="protectionGroupName">Name of the protection group</param>
        /// <param name="filter">For collection or volume endpoints, filter the query results.</param>
        /// <param name="sort">For collection or volume endpoints, sort the query results.</param>
        /// <param name="startElement">For collection or volume endpoints, sets the starting element of the returned collection.</param>
        /// <param name="pageSize">For collection or volume endpoints, sets the maximum size of the returned collection.</param>
        public RequestResult EnableReplication(string api_version, bool offline, string protectionGroupName,
                                               string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The offline flag is forwarded unchanged and this method never branches on it.
            // Version checking and request building therefore run the same way whether or not the
            // client sends anything, and an unsupported version throws even when offline is true.
            if (api_version == "1.2") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot2() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.3") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot3() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.4") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot4() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.5") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot5() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.6") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot6() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // The result comes straight from the client and is not inspected. Success or failure
            // of the enable call is whatever the client records in RequestResult, and this method
            // adds no retry or status check of its own.
            if (api_version == "1.7") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot7() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.8") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot8() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.9") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot9() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // The checks run in sequence, so the cost grows with the minor number: "1.10" costs
            // nine comparisons and "1.19" costs eighteen, which is negligible beside the web
            // request itself.
            if (api_version == "1.10") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot10() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.11") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot11() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.12") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot12() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.13") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot13() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.14") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot14() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.15") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot15() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.16") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot16() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.17") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot17() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.18") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot18() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // EnableReplication and DisableReplication accept exactly the same versions, so a
            // group enabled under any of "1.2" to "1.19" can be disabled with the same version
            // string.
            if (api_version == "1.19") return client.DoWebRequest(offline, new EnableReplicationRequestv1Dot19() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Because the version is checked before anything else, a rejected call has no side
            // effects in this method. No request object is created, OperationID is not read and
            // the client is never called.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Disables replication for the protection group. Requires API version 1.2 or later.
        /// </summary>
        public RequestResult DisableReplication(string api_version, bool offline, string protectionGroupName,
                                                 string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Disabling is sent as a PUT like enabling, not as a DELETE. The HTTP verb passed to
            // DoWebRequest is the same literal in all five methods, so the request class is what
            // tells the operations apart.
            if (api_version == "1.2") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot2() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.3") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot3() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.4") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot4() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.5") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot5() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.6") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot6() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.7") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot7() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Nothing here remembers whether replication is currently enabled. Calling
            // DisableReplication twice in a row builds and sends two requests with the same field
            // values, and how a repeated call is handled is up to the client and the server.
            if (api_version == "1.8") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot8() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.9") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot9() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.10") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot10() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.11") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot11() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.12") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot12() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.13") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot13() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.14") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot14() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.15") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot15() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.16") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot16() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.17") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot17() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.18") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot18() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // The version suffix of the request type must match the literal it is paired with. The
            // compiler cannot catch a line that tests "1.19" but builds a v1Dot18 request, so
            // edits to these ladders should keep the two in step.
            if (api_version == "1.19") return client.DoWebRequest(offline, new DisableReplicationRequestv1Dot19() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Every rejected version produces the same NotSupportedException type in all five
            // methods. Callers can catch that one type to detect an unsupported API level for any
            // of these operations.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        /// Enable or disable getting the copied protection snapshots from the source group on the target group.
        /// </summary>
        /// <param name="api_version">For example 1.2, this is checked internally by LansaRio</param>
        /// <param name="offline">For testing purposes or API log replay. Suppresses putting the request over the wire.</param>
        public RequestResult EnableSnapshot(string api_version, bool offline, string protectionGroupName,
                                             string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The request family sent depends only on api_version. The six fields are filled
            // exactly as in the replication methods above, with protectionGroupName going into
            // Name.
            if (api_version == "1.2") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot2() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.3") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot3() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.4") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot4() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.5") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot5() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.6") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot6() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.7") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot7() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.8") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot8() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // Named arguments let a caller set only some options. For example,
            // EnableSnapshot("1.9", false, "pg1", pageSize: 50) builds a v1Dot9 request with
            // pageSize 50, while filter, sort and startElement stay null.
            if (api_version == "1.9") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot9() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.10") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot10() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.11") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot11() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.12") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot12() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.13") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot13() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.14") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot14() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.15") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot15() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.16") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot16() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.17") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot17() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            if (api_version == "1.18") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot18() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // This is the highest version any of the five methods here accepts, since all five
            // ladders stop at "1.19".
            if (api_version == "1.19") return client.DoWebRequest(offline, new EnableSnapshotRequestv1Dot19() {Name = protectionGroupName, OperationId = OperationID, filter = filter, sort = sort, startElement = startElement, pageSize = pageSize }, "PUT");
            // The message format is shared by all five methods and names only the version, not the
            // operation. A caller that logs it should also record which method was called.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
