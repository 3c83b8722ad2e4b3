/*
 * Sends volume requests to a REST API in a shape chosen by version. It can list a volume's
 * host-group and host connections, on the local side and on a remote side, and it can create a
 * volume either with a size or from a snapshot. Each public method compares the caller's
 * api_version string against a fixed set of literals and builds the matching versioned request
 * object. It copies in the volume name, the shared OperationID and the optional filter, sort and
 * paging values, then passes the request with the offline flag and an HTTP verb to
 * client.DoWebRequest and returns its RequestResult. A version outside a method's set throws
 * NotSupportedException before any request is built.
 */
using System;

using Newtonsoft.Json;


namespace GarbeLio.Rest
{
    // Implements GET and Methods specific to PureVolume
    partial class PureVolumeMVOperations : PureOperations
    {
        /// <summary>
        /// Accepts the twenty versions "1.0" through "1.19". Each branch builds a different
        /// GetVolumeHostGroupConnectionsRequest type but fills the same seven properties, so the
        /// requests differ only by their type. volumeName and the optional values are copied as
        /// given, so an omitted filter, sort or paging value reaches the request as null. The
        /// method keeps no state of its own between calls.
        /// </summary>
        public RequestResult GetHostGroupConnections(string api_version, bool offline, string volumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null )
        {
            // Matching uses C# string equality, which is ordinal and exact. "1.0" matches here,
            // but "1", "1.00" and " 1.0" fail every test and reach the exception. "1.1" and "1.10"
            // select different branches.
            if (api_version == "1.0")
            {
                // OperationID is read at the moment this branch runs and copied into the request,
                // so the request carries whatever OperationID yields at call time, not at
                // construction.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot0
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.1")
            {
                // The "1.1" branch differs from the "1.0" branch only in the request type it
                // creates. Any difference in what is sent for the two versions therefore comes
                // from those types and from client.DoWebRequest, not from this method.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot1
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.2")
            {
                // The comparisons run from top to bottom, so reaching "1.2" costs three string
                // tests. Each literal appears once, so the order affects only speed, never which
                // branch is taken.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot2
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.3")
            {
                // startElement and pageSize are nullable. Leaving them out passes null rather than
                // zero, and passing startElement 0 with pageSize 50 puts exactly 0 and 50 into the
                // request.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot3
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.4")
            {
                // Each supported version needs its own branch and request type. A version with no
                // branch, even a newer one, throws rather than falling back to an earlier type.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot4
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.5")
            {
                // The verb is passed as the plain string "GET". Every branch of this method uses
                // the same literal, so changing the verb means changing it in all twenty branches.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot5
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.6")
            {
                // The offline flag is forwarded to client.DoWebRequest exactly as received. This
                // method does nothing different for true or false.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot6
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.7")
            {
                // Object-initializer syntax sets these properties after the request type's
                // constructor runs. Any default that constructor assigns to them is overwritten,
                // including with null when an optional argument was left out.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot7
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.8")
            {
                // filter and sort are neither parsed nor changed here. Their content is left to
                // the request type and to the call that sends it.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot8
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.9")
            {
                // Example: GetHostGroupConnections("1.9", false, "vol1") fails the first nine
                // comparisons and matches here. It sends a
                // GetVolumeHostGroupConnectionsRequestv1Dot9 with filter, sort, startElement and
                // pageSize all null.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot9
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.10")
            {
                // "1.10" is the first two-digit minor version. Because matching compares whole
                // strings, it is never taken for "1.1", even though both begin with the same three
                // characters.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot10
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.11")
            {
                // Only the request type changes here, to the v1Dot11 form. The seven copied values
                // are the same as in every other branch of this method.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot11
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.12")
            {
                // "1.12" is the highest version for which this local listing works but the remote
                // listing methods below throw.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot12
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.13")
            {
                // "1.13" is the lowest version that GetRemoteHostGroupConnections accepts. From
                // this branch on, both the local and the remote host-group listing can be asked
                // for the same volume with the same version string.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot13
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.14")
            {
                // The listing requests carry no limit fields. The bandwidth limit that both Create
                // overloads start sending at "1.14" has no counterpart in this method.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot14
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.15")
            {
                // Like every branch of this method, this one returns the result of
                // client.DoWebRequest directly, with no check or change of that result here.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot15
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.16")
            {
                // "1.16" follows the same seven-property pattern. Requests for "1.15" and "1.16"
                // are built the same way apart from their type.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot16
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.17")
            {
                // At "1.17" the Create overloads begin copying IOPSLimit, but this listing request
                // keeps the same seven properties.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot17
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.18")
            {
                // The branch order matches the numeric order of the versions only to help reading.
                // Because each test compares whole strings, moving a branch would not change which
                // version maps to which type.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot18
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.19")
            {
                // "1.19" is the highest version this method handles. Every method in this file has
                // the same upper bound, so "1.20" throws everywhere.
                return client.DoWebRequest(offline, new GetVolumeHostGroupConnectionsRequestv1Dot19
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else
            {
                // string.Format inserts api_version as given. For a null api_version every
                // comparison above is false, and the message shows an empty slot where the version
                // would be. No request has been built or sent at this point.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Follows the same pattern as GetHostGroupConnections, but builds
        /// GetRemoteVolumeHostGroupConnectionsRequest types and accepts only the seven versions
        /// "1.13" through "1.19". A version below that range throws here even when
        /// GetHostGroupConnections accepts it.
        /// </summary>
        public RequestResult GetRemoteHostGroupConnections(string api_version, bool offline, string volumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null )
        {
            // Starting the chain at "1.13" sets the lower bound. For example, "1.12" fails all
            // seven tests in this method and reaches the NotSupportedException.
            if (api_version == "1.13")
            {
                // The remote request takes the same volumeName, OperationID, filter, sort and
                // paging values as the local one. Only the request type tells the remote query
                // apart.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot13
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.14")
            {
                // For "1.14" the remote and local host-group requests are built from the same
                // arguments, so one set of values can be used for both calls.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot14
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.15")
            {
                // Example: GetRemoteHostGroupConnections("1.15", true, "vol1", sort: "name")
                // matches on the third test. It builds the v1Dot15 remote request with sort
                // "name", the other optional values null, and offline true passed through.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot15
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.16")
            {
                // Only the remote request type changes from the branch above. All copied values
                // stay the same.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot16
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.17")
            {
                // As in the local method, no limit fields exist on this request, so the "1.17"
                // change seen in Create does not appear here.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot17
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.18")
            {
                // The verb stays "GET" for every remote listing branch, the same as for the local
                // listings.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot18
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.19")
            {
                // "1.19" closes the range. It is also the last version that
                // GetRemoteHostConnections accepts, so the two remote listings cover exactly the
                // same seven versions.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostGroupConnectionsRequestv1Dot19
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else
            {
                // This is reached for "1.0" through "1.12", for any unlisted string and for null.
                // In each case the caller gets NotSupportedException instead of a RequestResult.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Matches GetHostGroupConnections version for version, "1.0" through "1.19", but builds
        /// GetVolumeHostConnectionsRequest types. Keeping the two version lists the same keeps the
        /// host and host-group listings available together for every supported version.
        /// </summary>
        public RequestResult GetHostConnections(string api_version, bool offline, string volumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null )
        {
            // The same exact, ordinal string test applies as in the other methods. For example,
            // "1.0" matches here and "1" does not.
            if (api_version == "1.0")
            {
                // This branch fills the same seven properties used by every listing branch in this
                // file. Only the request type marks this as a host, rather than host-group, query.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot0
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.1")
            {
                // Example: GetHostConnections("1.1", false, "vol1", pageSize: 10) matches on the
                // second test. It builds the v1Dot1 request with pageSize 10 and startElement
                // null.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot1
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.2")
            {
                // OperationID is read from the instance on each call, just as in the host-group
                // methods. All four listing methods therefore send whatever it holds at that
                // moment.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot2
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }
            else if (api_version == "1.3")
            {
                // For "1.3", only the type changes from the "1.2" branch. No argument is added or
                // dropped.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot3
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.4")
            {
                // As in GetHostGroupConnections, a later version is never used as a fallback. A
                // string with no branch goes to the exception.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot4
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.5")
            {
                // The paging values are copied unchanged. This method does not check whether they
                // are negative or zero, so those values reach the request as given.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot5
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.6")
            {
                // The offline flag reaches client.DoWebRequest unchanged, as in every branch of
                // the file.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot6
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.7")
            {
                // No argument is dropped at "1.7". All seven values the method receives are placed
                // on the request for every version it accepts.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot7
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.8")
            {
                // The "1.8" branch builds the v1Dot8 host request. The surrounding branches differ
                // from it only by the number in the type name.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot8
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.9")
            {
                // A caller that reads the version from elsewhere must pass it in exactly this
                // form, "1.9", with no padding or extra digits.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot9
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.10")
            {
                // "1.10" is matched by its whole string and cannot be taken for "1.1". The same
                // holds in every method of the file.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot10
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.11")
            {
                // The returned RequestResult comes straight from client.DoWebRequest. This method
                // neither inspects nor wraps it.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot11
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.12")
            {
                // "1.12" is the last version that this local host listing shares with no remote
                // host listing.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot12
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.13")
            {
                // From "1.13" on, GetRemoteHostConnections accepts the same version string, so
                // local and remote host connections can be listed together.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot13
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.14")
            {
                // The host listing carries no bandwidth field at "1.14", unlike the Create
                // requests at the same version.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot14
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.15")
            {
                // The "1.15" branch builds the v1Dot15 host request, the same as the earlier
                // branches.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot15
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.16")
            {
                // The same seven assignments appear for "1.16". Only the request type differs.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot16
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.17")
            {
                // IOPSLimit first appears in Create at "1.17", but no listing request in this file
                // gains that field.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot17
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.18")
            {
                // The "1.18" branch builds the v1Dot18 host request, the same as the earlier
                // branches.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot18
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.19")
            {
                // "1.19" is the upper bound here too. Any later version string throws below.
                return client.DoWebRequest(offline, new GetVolumeHostConnectionsRequestv1Dot19
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else
            {
                // The message is the same as in the other methods, so it shows only the rejected
                // version, not which method rejected it.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <summary>
        /// Remote form of GetHostConnections, limited to "1.13" through "1.19" and building
        /// GetRemoteVolumeHostConnectionsRequest types. Its version range and copied values match
        /// GetRemoteHostGroupConnections exactly.
        /// </summary>
        public RequestResult GetRemoteHostConnections(string api_version, bool offline, string volumeName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null )
        {
            // "1.13" is the first test. Any string below it, such as "1.12" or "1.0", fails all
            // seven tests and throws.
            if (api_version == "1.13")
            {
                // This branch takes volumeName, OperationID, filter, sort and paging values just
                // as the local host request does. The remote type is the only difference.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot13
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.14")
            {
                // Example: GetRemoteHostConnections("1.14", false, "vol1", "name='h1'") matches on
                // the second test. It sends the v1Dot14 remote request with that filter and sort,
                // startElement and pageSize null.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot14
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.15")
            {
                // As in the local listing, the "1.15" branch builds its versioned type and fills
                // the same seven properties.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot15
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.16")
            {
                // The verb stays "GET" here, as in every listing method.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot16
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.17")
            {
                // No limit fields appear on this remote request at "1.17", unlike the Create
                // requests at the same version.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot17
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.18")
            {
                // The "1.18" branch builds the v1Dot18 remote host request with the same seven
                // values.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot18
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else if (api_version == "1.19")
            {
                // "1.19" ends the remote host range, matching the end of every other method in the
                // file.
                return client.DoWebRequest(offline, new GetRemoteVolumeHostConnectionsRequestv1Dot19
                {
                    VolumeName = volumeName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "GET");
            }            
            else
            {
                // Reached for versions before "1.13", for unknown strings and for null. Nothing is
                // sent in any of these cases.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <param name="size">The size of the created volume in bytes.</param>
        /// <param name="bandwidthLimit">The maximum I/O bandwidth the volume can consume, measured in bytes per second. The value can be expressed in units of SI, IEC or any combination of the two.</param>
        /// <param name="iopsLimit">The maximum I/O load the volume can consume, measured in I/O requests per second. The value can be expressed in units of SI or no units.</param>
        public RequestResult Create(string api_version, bool offline, string volumeName, long size, long? bandwidthLimit = null, int? iopsLimit = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null )
        {
            // Create with a size. Versions "1.0" through "1.13" send the name and size only. From
            // "1.14" BandwidthLimit is also copied, and from "1.17" IOPSLimit as well. Below those
            // versions the two arguments are accepted but not placed on the request, so
            // Create("1.13", false, "v", 1073741824, bandwidthLimit: 1000) builds a request
            // without a bandwidth limit.
            if (api_version == "1.0")
            {
                // The verb here is "POST", unlike the listing methods. Source is not set in this
                // overload, so for "1.0" the request carries Size and no source name.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot0
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.1")
            {
                // Overwrite is not set by this overload for any version. Only the snapshot-based
                // Create copies it.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot1
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.2")
            {
                // size is a non-nullable long, so a size is always placed on the request. A caller
                // cannot leave it out, though it can pass zero.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot2
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.3")
            {
                // Besides the create fields, this overload also copies filter, sort and the paging
                // values, so a create request carries the same optional query values as a listing
                // request.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot3
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.4")
            {
                // The "1.4" branch builds the v1Dot4 create request with name, size, OperationID
                // and the four optional query values.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot4
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.5")
            {
                // The bandwidthLimit and iopsLimit arguments are not used in this branch. Any
                // value given for them is not sent at "1.5".
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot5
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.6")
            {
                // The "1.6" branch is the same as the branch above except for the request type.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot6
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.7")
            {
                // The "1.7" branch builds the v1Dot7 create request, filled in the same way as its
                // neighbours.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot7
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.8")
            {
                // Example: Create("1.8", false, "vol1", 1048576) matches here and sends a v1Dot8
                // request with Size 1048576 and the optional query values null.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot8
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.9")
            {
                // No limit values are copied below "1.14", so the requests built for "1.0" through
                // "1.13" have the same assignments.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot9
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.10")
            {
                // "1.10" is matched as a whole string and is not taken for "1.1", just as in the
                // listing methods.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot10
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.11")
            {
                // The "1.11" branch builds the v1Dot11 create request from the same values as the
                // branches around it.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot11
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.12")
            {
                // The "1.12" branch still builds a request with name and size only, with no limit
                // fields.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot12
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.13")
            {
                // "1.13" is the last version where this overload sends neither limit. A
                // bandwidthLimit given here is not copied.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot13
                {
                    VolumeName = volumeName,
                    Size = size,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.14")
            {
                // From "1.14" on, BandwidthLimit is copied. It is a nullable long, so an omitted
                // value reaches the request as null rather than as zero.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot14
                {
                    VolumeName = volumeName,
                    Size = size,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.15")
            {
                // Example: Create("1.15", false, "vol1", 10737418240, bandwidthLimit: 104857600)
                // sends both values. IOPSLimit is not set in this branch even if iopsLimit is
                // given.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot15
                {
                    VolumeName = volumeName,
                    Size = size,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.16")
            {
                // "1.16" is the last version where iopsLimit is accepted but not copied.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot16
                {
                    VolumeName = volumeName,
                    Size = size,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.17")
            {
                // From "1.17" on, IOPSLimit is also copied from the nullable int argument. An
                // omitted value reaches the request as null.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot17
                {
                    VolumeName = volumeName,
                    Size = size,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.18")
            {
                // The "1.18" branch copies the same eleven values as the "1.17" branch, with only
                // the type changed.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot18
                {
                    VolumeName = volumeName,
                    Size = size,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.19")
            {
                // "1.19" is the highest version this overload accepts. It sends both limits when
                // they are given.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot19
                {
                    VolumeName = volumeName,
                    Size = size,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else
            {
                // Thrown with the same message as the listing methods, before any create request
                // is built, so nothing is sent for an unsupported version.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }

        /// <param name="snapshotName">Name of the volume snapshot being copied. A PGroup snapshot can be specified by &lt;pgroup&gt;/&lt;snap&gt;.</param>
        /// <param name="overwrite">Overwrite an existing destination volume. If the destination volume does not exist, setting this parameter to true is an error.</param>
        /// <param name="bandwidthLimit">The maximum I/O bandwidth the volume can consume, measured in bytes per second. The value can be expressed in units of SI, IEC or any combination of the two.</param>
        /// <param name="iopsLimit">The maximum I/O load the volume can consume, measured in I/O requests per second. The value can be expressed in units of SI or no units.</param>
        public RequestResult Create(string api_version, bool offline, string volumeName, string snapshotName, bool overwrite = false, long? bandwidthLimit = null, int? iopsLimit = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null )
        {
            // Creates a volume from a snapshot. snapshotName goes into Source and Size is never
            // set. Overwrite is copied from "1.1" on, BandwidthLimit from "1.14" and IOPSLimit
            // from "1.17", and below those versions the matching arguments do not reach the
            // request. The fourth argument's type picks the overload at compile time: a string
            // selects this one and a number selects the size-based Create.
            if (api_version == "1.0")
            {
                // For "1.0" only Source is set, so the overwrite argument is not sent.
                // Create("1.0", false, "v", "snap1", overwrite: true) builds a request without
                // Overwrite.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot0
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.1")
            {
                // From "1.1" on, Overwrite is copied. It is a plain bool defaulting to false, so
                // the request always carries an explicit value.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot1
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.2")
            {
                // The "1.2" branch builds the v1Dot2 request with Source, Overwrite and the shared
                // values.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot2
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }
            else if (api_version == "1.3")
            {
                // The "1.3" branch differs from the "1.2" branch only in the request type.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot3
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.4")
            {
                // The limits are still not copied at "1.4", even though the method signature
                // accepts them.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot4
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.5")
            {
                // The "1.5" branch builds the v1Dot5 request with the same assignments as the
                // branches around it.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot5
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.6")
            {
                // Both Create overloads use the same CreateVolumeRequest type for a given version.
                // They set different properties on it, Size in one and Source in the other.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot6
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.7")
            {
                // The "1.7" branch builds the v1Dot7 request with Source, Overwrite and the shared
                // values.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot7
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.8")
            {
                // Example: Create("1.8", false, "vol2", "pg1/snap3", true) sends Source
                // "pg1/snap3" and Overwrite true. The source string is passed through without
                // being split into its two parts.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot8
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.9")
            {
                // The "1.9" branch builds the v1Dot9 request with the same assignments as its
                // neighbours.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot9
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.10")
            {
                // "1.10" is matched exactly, as in every other method, so it cannot be taken for
                // "1.1".
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot10
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.11")
            {
                // The "1.11" branch builds the v1Dot11 request with Source, Overwrite and the
                // shared values.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot11
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.12")
            {
                // The "1.12" branch still copies no limit values.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot12
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.13")
            {
                // "1.13" is the last version where this overload ignores bandwidthLimit.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot13
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.14")
            {
                // From "1.14" on, BandwidthLimit is added alongside Source and Overwrite, the same
                // step as in the size-based overload.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot14
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.15")
            {
                // The "1.15" branch copies the same ten values as the "1.14" branch, with only the
                // type changed.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot15
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.16")
            {
                // "1.16" still leaves IOPSLimit unset on the request.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot16
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.17")
            {
                // From "1.17" on, IOPSLimit is copied as well, so every argument of this overload
                // reaches the request.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot17
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.18")
            {
                // The "1.18" branch builds the v1Dot18 request with all eleven copied values.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot18
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else if (api_version == "1.19")
            {
                // "1.19" is the highest version this overload accepts, the same as every other
                // method in the file.
                return client.DoWebRequest(offline, new CreateVolumeRequestv1Dot19
                {
                    VolumeName = volumeName,
                    Source = snapshotName,
                    Overwrite = overwrite,
                    BandwidthLimit = bandwidthLimit,
                    IOPSLimit = iopsLimit,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                }, "POST");
            }            
            else
            {
                // Reached for any version string not listed above, and for null. The message
                // format is the same as in every other method in the file.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
    }
}
