/*
 * Exposes message, audit-record and user-session REST calls. Each call picks a version-specific
 * request type from an API version string and hands it to the shared client. Each public method
 * compares api_version with a fixed, ordered list of string literals. On the first match it builds
 * a new request object of that version's class, copies its arguments and the inherited OperationID
 * into it, and returns whatever client.DoWebRequest returns for that request and HTTP verb.
 * Listing methods send "GET"; the two FlagItem overloads and UnflagItem send "PUT". A version
 * string that matches no branch, null included, ends in a NotSupportedException, and the only
 * state used is the client and OperationID inherited from PureOperations.
 */
using System;
using GarbeLio.Rest.Shared;


namespace GarbeLio.Rest
{
    /// <summary>
    /// Holds no fields of its own: every public method is a version switch over request classes.
    /// Supporting a new API version therefore means adding one branch, and one matching request
    /// class, to each method that should accept it. A method left without the new branch keeps
    /// throwing NotSupportedException for that version.
    /// </summary>
    internal class PureMessageMVOperations : PureOperations
    {
        /// <summary>
        /// Passes the client up to PureOperations, which supplies the client and OperationID
        /// members that every method below reads; this constructor does no other setup.
        /// </summary>
        internal PureMessageMVOperations(PureRestClient client) : base(client) { }

        #region Messages
        /// <summary>
        ///     Gets the list of messages.
        /// </summary>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult List(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null,
            int? pageSize = null)
        {
            // Versions are matched with C# string equality, which is ordinal, case-sensitive and
            // whole-string. "1.0" matches here, but "1", "1.00" or " 1.0" fall through every
            // branch to the exception. Checks run top to bottom and the first match returns, so a
            // call with "1.19" makes twenty comparisons before its request is sent.
            if (api_version == "1.0")
            {
                // A new request object is built on every call. It gets this instance's OperationID
                // and the four query and paging values exactly as received, so a null filter,
                // sort, startElement or pageSize stays null in the request.
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot0
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The comparison is on text, not on numbers: "1.1" reaches only this branch, and
            // "1.10" further down is a separate case. Their relative order cannot make one swallow
            // the other.
            if (api_version == "1.1")
            {
                // Same field set as the 1.0 branch; only the request class differs. Any difference
                // between API versions in how a message list is asked for lives in those classes,
                // not in this method.
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot1
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot2
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Each branch returns straight from DoWebRequest, so the RequestResult the caller gets
            // is exactly the client's result, and any exception the client throws passes through
            // here unchanged.
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot3
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot4
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The offline flag goes through untouched as DoWebRequest's first argument in every
            // branch; this method never reads it itself.
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot5
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot6
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot7
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Nothing is cached between calls: the request built for "1.8" on one call shares no
            // object with the next call's request, even when the arguments are identical.
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot8
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot9
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // "1.10" is compared as a whole string, so it never reaches the "1.1" branch above. A
            // caller who builds the version with a numeric format that drops the trailing zero
            // would send "1.1" and get the 1.1 request class instead.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot10
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot11
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot12
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot13
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot14
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // startElement and pageSize are nullable and copied without range checks, so an offset
            // of -5 or a page size of 0 reaches the request as given.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot15
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot16
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot17
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot18
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // This is the last version accepted for listing messages. A newer string such as
            // "1.20" fails this test too and reaches the exception below until a branch and its
            // request class are added.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListMessagesRequestv1Dot19
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Reached only when none of the twenty literals matched. string.Format renders a null
            // api_version as an empty string, so for null the message reads "version  of the REST
            // API" with nothing where the version would be.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of flagged messages.
        /// </summary>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListFlagged(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Uses the same version table as List, 1.0 through 1.19, but each branch builds a
            // ListFlaggedMessagesRequest class. The arguments carry no flag value; what separates
            // this call from List is only the request class chosen.
            if (api_version == "1.0")
            {
                // Field assignments run in the order written inside the object initializer, after
                // the request's constructor, so any default those properties have is overwritten
                // by the values passed here, nulls included.
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot0
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot1
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Matching "1.2" ends the search, so branches for later versions are never evaluated
            // on this call.
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot2
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot3
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot4
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot5
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Like every branch here, this one passes the literal "GET" as the verb; the method
            // offers no way to choose another.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot6
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot7
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot8
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot9
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // As in List, "1.10" stays distinct from "1.1" because equality needs the whole string
            // to match.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot10
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot11
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot12
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot13
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot14
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The request's OperationId is read from the base class at the moment the request is
            // built, so it reflects whatever value OperationID yields on this call.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot15
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot16
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot17
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot18
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Highest version accepted. A call with "1.19" has already failed nineteen comparisons
            // when it gets here, so this is the twentieth check.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedMessagesRequestv1Dot19
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // An unknown version is never mapped to a nearby one, such as treating "1.20" as
            // "1.19". Callers must pass one of the exact strings listed above or handle
            // NotSupportedException.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of messages with an alert level that require attention (i.e. do not have an alert level of Info).
        /// </summary>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListOpen(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Dispatches over the same twenty version strings to ListOpenMessagesRequest classes.
            // Nothing in this method looks at alert levels; it only copies filter, sort, the
            // paging values and the operation ID into the request.
            if (api_version == "1.0")
            {
                // The request carries no user or id; it has the same five properties as the plain
                // message list, differing only in class.
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot0
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot1
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The initializer sets OperationId before the query fields in every branch. The order
            // makes no difference because each assignment sets a separate property of a new
            // object.
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot2
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot3
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot4
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot5
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The chain has no else keywords, but each branch ends in return, so at most one
            // request is ever built and sent per call.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot6
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot7
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot8
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot9
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Exact-text match again: "1.10" here, "1.1" earlier, and neither string can satisfy
            // the other's test.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot10
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot11
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot12
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot13
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot14
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // A filter or sort string is passed as raw text; this method neither parses nor
            // escapes it before the request is built.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot15
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot16
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot17
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot18
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Final accepted version for open messages. After this test fails, control can only
            // reach the throw.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListOpenMessagesRequestv1Dot19
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The exception is raised before any request is created, so an unsupported version
            // causes no call to the client at all.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of recent messages.
        /// </summary>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListRecent(string api_version, bool offline, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Sends "GET" with request classes named ListRecentMessagesRequestsv1Dot0 to
            // ListRecentMessagesRequestsv1Dot19, one per accepted version. The accepted set is the
            // same 1.0 to 1.19 as the other message listings.
            if (api_version == "1.0")
            {
                // The request gets only the operation ID and the caller's query and paging values;
                // any idea of "recent" comes from the request class, as no date or count is
                // supplied here.
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot0
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot1
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Each version is its own literal. There is no range test such as "anything from 1.2
            // upward", so every supported version needs its own line.
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot2
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot3
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot4
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot5
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // When a caller passes only api_version and offline, the optional parameters default
            // to null and the 1.6 request is built with all four query properties null.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot6
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot7
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot8
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot9
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // "1.10" is matched here and nowhere else in this method; "1.1" was handled near the
            // top.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot10
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot11
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot12
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot13
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot14
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // As in the other listings, the offline flag is forwarded but not interpreted by this
            // method.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot15
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot16
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot17
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot18
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Last branch for recent messages; nineteen failed comparisons precede it for a "1.19"
            // call.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListRecentMessagesRequestsv1Dot19
                    {
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // A version string with extra whitespace, for example "1.19 ", fails every test and
            // lands here, and its message shows the padded string as received.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of audit records.
        /// </summary>
        /// <param name="user">Specifies the user whose audit records are to be returned</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListAuditRecords(string api_version, bool offline, string user = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Adds User to the request ahead of the shared fields. A null user, the default, is
            // stored as null; whose records are returned is not decided in this method, which
            // passes the value through.
            if (api_version == "1.0")
            {
                // Beyond the plain message requests, the audit request has one more property,
                // User, set here before OperationId and the four query and paging values.
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot0
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot1
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The user string is copied as given, so an empty string and null reach the request as
            // two different values.
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot2
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot3
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot4
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot5
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The parameter order puts user before filter, so a positional call such as
            // ListAuditRecords("1.6", false, "x") sets the user, not the filter.
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot6
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot7
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot8
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot9
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Exact whole-string match on "1.10", independent of the "1.1" branch above.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot10
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot11
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot12
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot13
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot14
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Each audit branch again builds a fresh request. Reusing one request object across
            // calls would carry a previous call's User or paging values into the next request.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot15
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot16
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot17
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot18
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Highest version accepted for audit records; "1.20" or later fails here.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListAuditRecordsRequestv1Dot19
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Audit records follow the same rule as messages: twenty exact version strings, and
            // NotSupportedException for anything else, with no request sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of flagged audit records.
        /// </summary>
        /// <param name="user">Specifies the user whose audit records are to be returned</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListFlaggedAuditRecords(string api_version, bool offline, string user = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same shape as ListAuditRecords: versions 1.0 to 1.19, a User property plus the
            // shared fields, sent with "GET". The only difference is the
            // ListFlaggedAuditRecordsRequest class chosen for each version.
            if (api_version == "1.0")
            {
                // Nothing here adds a flag value; a flagged-only selection, if any, rests with the
                // request class chosen in this branch.
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot0
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot1
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot2
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Positional arguments map as user, filter, sort, startElement, pageSize. For example,
            // ("1.3", false, null, null, "date") sends a sort of "date" with null user and filter.
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot3
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot4
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot5
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot6
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The nullable int arguments keep their null state: passing no pageSize leaves the
            // request's pageSize null rather than zero.
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot7
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot8
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot9
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // "1.10" compared as one full string; the earlier "1.1" test does not catch it.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot10
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot11
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot12
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot13
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot14
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot15
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot16
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot17
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot18
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Last flagged-audit branch; a "1.19" call reaches it after nineteen failed tests.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListFlaggedAuditRecordsRequestv1Dot19
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // A null api_version makes every == test false, since comparing null with a literal is
            // false rather than an error, and ends here with an empty version in the message.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of user session audit records.
        /// </summary>
        /// <param name="user">Specifies the user whose audit records are to be returned</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListUserSessionRecords(string api_version, bool offline, string user = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Accepts only 1.4 through 1.19; there are no branches for 1.0 to 1.3, which the
            // message and audit listings accept. For example, ListUserSessionRecords("1.3", ...)
            // tests all sixteen literals, matches none, and throws NotSupportedException.
            if (api_version == "1.4")
            {
                // Although the version range is shorter, the request gets the same six values as
                // the audit-record calls: User, OperationId, filter, sort, startElement and
                // pageSize.
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot4
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // A "1.5" call makes two comparisons before matching, because this chain starts at
            // "1.4" rather than "1.0".
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot5
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot6
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot7
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot8
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot9
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // "1.10" here is distinct from any "1.1" string, and "1.1" itself is not accepted by
            // this method at all.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot10
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot11
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot12
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot13
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot14
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Nothing in this method relates the user value to the session; it is copied into the
            // request like the other arguments.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot15
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot16
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot17
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot18
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // For user sessions a "1.19" call makes sixteen comparisons, the full list from "1.4",
            // before matching here.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListUserSessionRecordsRequestv1Dot19
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // This throw covers both unknown future versions and the early versions 1.0 to 1.3, so
            // a caller that works across versions must not call this method for those early
            // versions.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of recent user session audit records.
        /// </summary>
        /// <param name="user">Specifies the user whose audit records are to be returned</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListRecentUserSessionRecords(string api_version, bool offline, string user = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Same accepted range as ListUserSessionRecords, 1.4 to 1.19, with
            // ListRecentUserSessionRecordsRequest classes. Versions "1.0" to "1.3" fall through to
            // the exception.
            if (api_version == "1.4")
            {
                // The request fields mirror the other user-session call; only the class differs,
                // so "recent" is not expressed through any argument built here.
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot4
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot5
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot6
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Matching "1.7" takes four comparisons: "1.4", "1.5", "1.6" and then this one.
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot7
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot8
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot9
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Whole-string match on "1.10"; since "1.1" has no branch in this method, passing it
            // ends in the exception.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot10
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot11
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot12
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot13
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot14
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // user, filter and sort can each be null independently; every combination is forwarded
            // as given.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot15
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot16
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot17
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot18
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Final branch for recent user sessions, reached after fifteen failed tests for a
            // "1.19" call.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListRecentUserSessionRecordsRequestv1Dot19
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // The message reports the version exactly as the caller passed it, which makes an
            // early version such as "1.2" easy to spot as outside this method's 1.4 to 1.19 range.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Gets the list of recent audit records.
        /// </summary>
        /// <param name="user">Specifies the user whose audit records are to be returned</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult ListRecentAuditRecords(string api_version, bool offline, string user = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Goes back to the full 1.0 to 1.19 range, unlike the two user-session methods above.
            // Each branch builds a ListRecentAuditRecordsRequest class with User and the shared
            // fields and sends it with "GET".
            if (api_version == "1.0")
            {
                // The user argument again comes first in the initializer, but as a plain property
                // assignment its position has no effect on the result.
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot0
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot1
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot2
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot3
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // From "1.4" on, all four audit and session listings have branches, so "1.4" is the
            // lowest version a caller can use for every listing method in this class.
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot4
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot5
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot6
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot7
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot8
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot9
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // "1.10" matched as text, separately from "1.1".
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot10
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot11
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot12
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot13
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot14
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot15
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot16
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot17
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot18
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // Last branch for recent audit records; beyond "1.19" a call can only reach the throw.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new ListRecentAuditRecordsRequestv1Dot19
                    {
                        User = user,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "GET");
            }
            // As elsewhere, the exception is thrown before the client is touched, so no request
            // for an unsupported version is ever issued.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Flags or unflags a message.
        /// </summary>
        /// <param name="id">The ID of the messages that are to be updated.</param>
        /// <param name="flagged">True to flag the message, or false to unflag it.</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult FlagItem(string api_version, bool offline, long id, bool flagged, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // A call whose fourth argument is a bool, such as FlagItem(v, offline, id, false),
            // binds to this overload, because a bool cannot convert to the other overload's string
            // filter. It sends an UpdateMessageRequest carrying both Id and Flagged with "PUT", so
            // one call path both flags and unflags.
            if (api_version == "1.0")
            {
                // Id and Flagged are copied as given. The id is not checked, so a zero or negative
                // id goes into the request unchanged, and the filter, sort and paging values
                // travel with the update.
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot0
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // The verb is "PUT" here, unlike the "GET" of every listing method, and it is fixed
            // for all versions of this call.
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot1
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot2
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot3
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Flagged is a plain bool with no default, so every request built by this overload
            // states the flag value explicitly; it is never left unset.
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot4
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot5
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot6
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot7
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot8
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot9
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // "1.10" is its own literal; the request class for 1.1 is never used for it.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot10
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot11
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot12
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot13
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot14
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Only this overload carries a Flagged value. The FlagItem overload below and
            // UnflagItem build request classes without that property.
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot15
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot16
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot17
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot18
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Last accepted version for the flag update; twenty comparisons precede the match for
            // "1.19".
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new UpdateMessageRequestv1Dot19
                    {
                        Id = id,
                        Flagged = flagged,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // An unsupported version throws before any update is built, so the message's flag
            // state is not changed by a failed call at the version check.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Flags a message.
        /// </summary>
        /// <param name="id">The ID of the messages that are to be updated.</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult FlagItem(string api_version, bool offline, long id, string filter = null, string sort = null, int? startElement = null,
            int? pageSize = null)
        {
            // Chosen when no bool follows id, as in FlagItem(v, offline, id) or FlagItem(v,
            // offline, id, "filter"), since the other overload has no default for flagged. It
            // builds a FlagItemRequest with Id but no Flagged property, covering the same 1.0 to
            // 1.19 range with "PUT".
            if (api_version == "1.0")
            {
                // The request carries the target id plus the usual query and paging values, all
                // copied as received, with OperationId taken from the base class.
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot0
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot1
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot2
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot3
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // As in every method here, passing offline as true or false changes only the argument
            // given to DoWebRequest, not which branch is taken.
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot4
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot5
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot6
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot7
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot8
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot9
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // "1.10" matched as a whole string; the 1.1 flag request class is not used for it.
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot10
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot11
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot12
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot13
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot14
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot15
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot16
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot17
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot18
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Final branch for flagging; a "1.19" call arrives here after nineteen failed tests.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new FlagItemRequestv1Dot19
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Named arguments can also pick the overload: FlagItem(v, offline, id, flagged: true)
            // goes to the update overload above, while FlagItem(v, offline, id, filter: null) ends
            // up in this method and can reach this throw.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }

        /// <summary>
        ///     Unflags a message.
        /// </summary>
        /// <param name="id">The ID of the message to be unflagged</param>
        /// <param name="filter"><see cref="T:GarbeLio.Rest.Filter" /> that limits the messages that will be returned.</param>
        /// <param name="sort"><see cref="T:GarbeLio.Rest.Sort" /> that orders the returned messages.</param>
        /// <param name="startElement">Result set offset</param>
        /// <param name="pageSize">Page size of requested result set</param>
        /// <returns>HTTP response</returns>
        public RequestResult UnflagItem(string api_version, bool offline, long id, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The counterpart of the FlagItem overload without a bool: same parameters, same 1.0
            // to 1.19 range and "PUT" verb, but each branch builds an UnflagItemRequest class. So
            // unflagging can go through either this method or FlagItem with flagged set to false.
            if (api_version == "1.0")
            {
                // Only the id names the message; as with flagging, the value is passed without
                // checks and the other fields are copied as received.
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot0
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.1")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot1
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.2")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot2
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.3")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot3
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // The request is created, filled and handed to the client in one expression, so no
            // partly filled request is ever visible outside this call.
            if (api_version == "1.4")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot4
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.5")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot5
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.6")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot6
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.7")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot7
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.8")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot8
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.9")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot9
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // "1.10" is compared as text, separate from "1.1".
            if (api_version == "1.10")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot10
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.11")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot11
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.12")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot12
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.13")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot13
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.14")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot14
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.15")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot15
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.16")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot16
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.17")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot17
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            if (api_version == "1.18")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot18
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Last branch of the last method; across the class, "1.19" is the highest version
            // string any method accepts.
            if (api_version == "1.19")
            {
                return client.DoWebRequest(offline,
                    new UnflagItemRequestv1Dot19
                    {
                        Id = id,
                        OperationId = OperationID,
                        filter = filter,
                        sort = sort,
                        startElement = startElement,
                        pageSize = pageSize
                    }, "PUT");
            }
            // Same outcome as every other method for an unmatched version: NotSupportedException
            // naming the string, with no request created and nothing sent.
            throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        #endregion
    }
}
