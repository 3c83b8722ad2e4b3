/*
 * Sends a PUT update for one protection group, named by the caller, in five variants that differ
 * only in which list they fill: volumes to remove, host groups, hosts, targets or volumes. Each
 * method walks an if/else chain that compares the api_version string against the exact values
 * "1.2" through "1.19", builds the request class for the matching version, and sets on it the
 * group name, the list, the instance's OperationID and the optional filter, sort and paging
 * values. It then hands the request to the instance's client with the "PUT" verb and returns that
 * call's result unchanged. No method keeps state of its own; all read the same client and
 * OperationID members, and any other version string ends in NotSupportedException before a request
 * is built.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    internal partial class PureProtectionGroupMVOperations : PureOperations
    {
        #region Remove Volumes
        /// <summary>
        /// Puts the caller's volume names into VolumesToRemove, the one property that sets this
        /// method apart from SetVolumes, which fills Volumes instead. Neither protectionGroupName
        /// nor volumes is checked here, so null or an empty list reaches the request as given. The
        /// four trailing parameters default to null and go into the request unchanged in every
        /// branch, so a caller that omits them sends null filter, sort, startElement and pageSize
        /// as far as this method is concerned.
        /// </summary>
        public RequestResult RemoveVolumes(string api_version, bool offline, string protectionGroupName, IList<string> volumes, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Matching uses string ==, an exact ordinal comparison, so "1.2" matches but " 1.2",
            // "1.20", "1.02" or "v1.2" do not, and they fall through every branch to the
            // exception. A null api_version compares unequal to each literal without throwing
            // here, so it also reaches the final else.
            if (api_version == "1.2")
            {
                // The object initializer sets only seven properties; anything else the 1.2 request
                // class declares keeps the value its constructor gives it. Each branch builds a
                // different concrete class, so the static type of req changes from branch to
                // branch even though the assignments are the same.
                var req = new UpdateProtectionGroupRequestv1Dot2()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The verb is the literal "PUT" and the generic argument is PureRequest in every
                // branch, whichever request class was built. The RequestResult goes straight back
                // to the caller without being inspected, anything DoWebRequest throws propagates
                // out of this method, and the offline flag is forwarded untouched.
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.3")
            {
                // Reached only after the "1.2" test fails, so api_version "1.3" costs two string
                // comparisons before this request is built. Each later branch costs one comparison
                // more; because the literals are all distinct, at most one can match, and the
                // order of the tests affects only how many run, not which branch wins.
                var req = new UpdateProtectionGroupRequestv1Dot3()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.4")
            {
                // All five methods assign Name, OperationId, filter, sort, startElement, pageSize
                // and one list property on every version class from 1.2 to 1.19, so each of those
                // eighteen classes must declare VolumesToRemove, HostGroups, Hosts, Targets and
                // Volumes as well, or this code would not compile.
                var req = new UpdateProtectionGroupRequestv1Dot4()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.5")
            {
                // On the left of each assignment, filter, sort, startElement and pageSize name
                // properties of the new request object; on the right they are this method's
                // parameters. In an object initializer the left side always resolves to a member
                // of the object being created, so the identical spelling causes no clash.
                var req = new UpdateProtectionGroupRequestv1Dot5()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.6")
            {
                var req = new UpdateProtectionGroupRequestv1Dot6()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.7")
            {
                var req = new UpdateProtectionGroupRequestv1Dot7()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // Every branch returns at once, so the chain needs no shared result variable and
                // no return after it; the only way out of this method without a return is the
                // throw in the final else.
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.8")
            {
                var req = new UpdateProtectionGroupRequestv1Dot8()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.9")
            {
                // req is declared anew inside each branch; the braces give every branch its own
                // scope, which is why eighteen locals with one name and eighteen different types
                // can coexist in one method.
                var req = new UpdateProtectionGroupRequestv1Dot9()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Because the comparison is on whole strings, not on numbers, "1.10" is its own
                // case and is never confused with "1.1", which has no branch and throws. Tracing
                // "1.10": the tests for "1.2" through "1.9" fail, eight in all, and this is the
                // ninth comparison, the first to succeed.
                var req = new UpdateProtectionGroupRequestv1Dot10()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.11")
            {
                var req = new UpdateProtectionGroupRequestv1Dot11()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.12")
            {
                var req = new UpdateProtectionGroupRequestv1Dot12()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.13")
            {
                var req = new UpdateProtectionGroupRequestv1Dot13()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.14")
            {
                var req = new UpdateProtectionGroupRequestv1Dot14()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.15")
            {
                var req = new UpdateProtectionGroupRequestv1Dot15()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.16")
            {
                var req = new UpdateProtectionGroupRequestv1Dot16()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.17")
            {
                var req = new UpdateProtectionGroupRequestv1Dot17()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.18")
            {
                var req = new UpdateProtectionGroupRequestv1Dot18()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.19")
            {
                // The last accepted version: "1.19" is the eighteenth comparison. A caller passing
                // a newer string such as "1.20" gets no request sent at all; accepting it needs a
                // new branch here and in each of the four other methods, since every method keeps
                // its own chain.
                var req = new UpdateProtectionGroupRequestv1Dot19()
                {
                    Name = protectionGroupName,
                    VolumesToRemove = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // Returning here means control never falls through to the else below once "1.19"
                // has matched.
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else
            {
                // Thrown before any request is built, so an unsupported version never reaches the
                // client. For api_version "2.0" the message reads "This method is not supported in
                // version 2.0 of the REST API."; for null, string.Format puts an empty string in
                // place of the argument, leaving two spaces between "version" and "of".
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        #endregion

        #region Set Host Groups
        /// <summary>
        /// Builds the same kind of request as RemoveVolumes but fills HostGroups with the caller's
        /// list, leaving VolumesToRemove and the other list properties at whatever the request
        /// constructor sets. The version chain, paging values and client call match RemoveVolumes
        /// line for line, so any change to the accepted versions or to the request fields has to be
        /// repeated in all five methods here to keep them in step.
        /// </summary>
        public RequestResult SetHostGroups(string api_version, bool offline, string protectionGroupName, IList<string> hostGroups, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Null or unknown api_version is handled exactly as in RemoveVolumes: every test fails
            // and the method throws at the end. Version strings are case and whitespace sensitive,
            // so any trimming or normalizing has to happen before the call.
            if (api_version == "1.2")
            {
                // OperationId is read from the instance's OperationID member when the initializer
                // runs, so the request carries whatever that member yields at the moment of this
                // call; every branch of every method reads that same member.
                var req = new UpdateProtectionGroupRequestv1Dot2()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // The same client member serves all five methods and all eighteen versions; this
                // method returns the RequestResult as received and leaves its interpretation to
                // the caller.
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.3")
            {
                var req = new UpdateProtectionGroupRequestv1Dot3()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.4")
            {
                // The class name spells the version with Dot in place of the period, so "1.4" maps
                // to UpdateProtectionGroupRequestv1Dot4; within this method, the pairing of each
                // literal with its class is the only link between a version string and the request
                // type sent.
                var req = new UpdateProtectionGroupRequestv1Dot4()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.5")
            {
                var req = new UpdateProtectionGroupRequestv1Dot5()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.6")
            {
                var req = new UpdateProtectionGroupRequestv1Dot6()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.7")
            {
                var req = new UpdateProtectionGroupRequestv1Dot7()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.8")
            {
                var req = new UpdateProtectionGroupRequestv1Dot8()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.9")
            {
                var req = new UpdateProtectionGroupRequestv1Dot9()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.10")
            {
                // Tracing a call with api_version "1.10" and hostGroups holding "hg1" and "hg2":
                // nine comparisons are made, this branch builds a 1.10 request whose HostGroups
                // holds those two names, and exactly one PUT is sent.
                var req = new UpdateProtectionGroupRequestv1Dot10()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.11")
            {
                var req = new UpdateProtectionGroupRequestv1Dot11()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.12")
            {
                var req = new UpdateProtectionGroupRequestv1Dot12()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.13")
            {
                var req = new UpdateProtectionGroupRequestv1Dot13()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.14")
            {
                var req = new UpdateProtectionGroupRequestv1Dot14()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.15")
            {
                var req = new UpdateProtectionGroupRequestv1Dot15()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.16")
            {
                var req = new UpdateProtectionGroupRequestv1Dot16()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.17")
            {
                var req = new UpdateProtectionGroupRequestv1Dot17()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.18")
            {
                var req = new UpdateProtectionGroupRequestv1Dot18()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.19")
            {
                // The newest version this chain knows; strings that would sort after it,
                // numerically or alphabetically, are still rejected, because the chain tests
                // equality and never a range.
                var req = new UpdateProtectionGroupRequestv1Dot19()
                {
                    Name = protectionGroupName,
                    HostGroups = hostGroups,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else
            {
                // Nothing is left half done when this throws: a request object is created only
                // inside a matching branch, so an unsupported version allocates no request and
                // never calls the client.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        #endregion

        #region Set Hosts
        /// <summary>
        /// Sends the caller's host names in the Hosts property and is otherwise identical to
        /// SetHostGroups. The paging parameters are nullable ints; null is forwarded as null rather
        /// than replaced by a default, and no range check is made, so zero or negative values also
        /// reach the request unchanged.
        /// </summary>
        public RequestResult SetHosts(string api_version, bool offline, string protectionGroupName, IList<string> hosts, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The eighteen accepted literals, "1.2" through "1.19", are the same here as in the
            // other four chains; "1.0" and "1.1" are not among them, so those versions throw in
            // every method.
            if (api_version == "1.2")
            {
                // The filter and sort strings are passed through without any parsing or escaping
                // in this method; whether they are valid is left to the request class and the
                // client.
                var req = new UpdateProtectionGroupRequestv1Dot2()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // This method never reads offline itself, only forwards it, so whatever the flag
                // changes happens entirely inside DoWebRequest.
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.3")
            {
                var req = new UpdateProtectionGroupRequestv1Dot3()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.4")
            {
                var req = new UpdateProtectionGroupRequestv1Dot4()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.5")
            {
                var req = new UpdateProtectionGroupRequestv1Dot5()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.6")
            {
                var req = new UpdateProtectionGroupRequestv1Dot6()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.7")
            {
                var req = new UpdateProtectionGroupRequestv1Dot7()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.8")
            {
                var req = new UpdateProtectionGroupRequestv1Dot8()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.9")
            {
                var req = new UpdateProtectionGroupRequestv1Dot9()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.10")
            {
                var req = new UpdateProtectionGroupRequestv1Dot10()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.11")
            {
                var req = new UpdateProtectionGroupRequestv1Dot11()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.12")
            {
                var req = new UpdateProtectionGroupRequestv1Dot12()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.13")
            {
                var req = new UpdateProtectionGroupRequestv1Dot13()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.14")
            {
                var req = new UpdateProtectionGroupRequestv1Dot14()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.15")
            {
                // A caller passing "1.15" goes through thirteen failed comparisons, "1.2" to
                // "1.14", before this fourteenth test succeeds and the 1.15 request class is
                // built.
                var req = new UpdateProtectionGroupRequestv1Dot15()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.16")
            {
                var req = new UpdateProtectionGroupRequestv1Dot16()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.17")
            {
                var req = new UpdateProtectionGroupRequestv1Dot17()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.18")
            {
                var req = new UpdateProtectionGroupRequestv1Dot18()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.19")
            {
                // With hosts null the request is still built and sent; nothing in this branch
                // tells an absent list apart from an empty one.
                var req = new UpdateProtectionGroupRequestv1Dot19()
                {
                    Name = protectionGroupName,
                    Hosts = hosts,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else
            {
                // The exception type is NotSupportedException rather than an ArgumentException, so
                // a caller that catches only argument errors around these methods will not catch
                // an unsupported version.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        #endregion

        #region Set Targets
        /// <summary>
        /// Fills Targets with the caller's list and otherwise builds and sends the same request as
        /// the other methods. Since each method sets a single list property, changing both the
        /// targets and the hosts of one group takes two calls, each a separate PUT with its own
        /// RequestResult; none of the five methods here sets several lists in one request.
        /// </summary>
        public RequestResult SetTargets(string api_version, bool offline, string protectionGroupName, IList<string> targets, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // api_version is a plain string, so a caller holding a numeric version must format it
            // exactly as these literals are written, for example minor version ten as "1.10" and
            // never "1.1" or "1.10.0".
            if (api_version == "1.2")
            {
                // Name carries the protection group name; the same name and targets list are used
                // whatever the version, so any difference between versions lies only in how each
                // request class is defined.
                var req = new UpdateProtectionGroupRequestv1Dot2()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.3")
            {
                var req = new UpdateProtectionGroupRequestv1Dot3()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.4")
            {
                var req = new UpdateProtectionGroupRequestv1Dot4()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.5")
            {
                var req = new UpdateProtectionGroupRequestv1Dot5()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.6")
            {
                var req = new UpdateProtectionGroupRequestv1Dot6()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.7")
            {
                var req = new UpdateProtectionGroupRequestv1Dot7()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.8")
            {
                var req = new UpdateProtectionGroupRequestv1Dot8()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.9")
            {
                var req = new UpdateProtectionGroupRequestv1Dot9()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.10")
            {
                var req = new UpdateProtectionGroupRequestv1Dot10()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.11")
            {
                var req = new UpdateProtectionGroupRequestv1Dot11()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.12")
            {
                var req = new UpdateProtectionGroupRequestv1Dot12()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.13")
            {
                var req = new UpdateProtectionGroupRequestv1Dot13()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.14")
            {
                var req = new UpdateProtectionGroupRequestv1Dot14()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.15")
            {
                var req = new UpdateProtectionGroupRequestv1Dot15()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.16")
            {
                var req = new UpdateProtectionGroupRequestv1Dot16()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.17")
            {
                var req = new UpdateProtectionGroupRequestv1Dot17()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.18")
            {
                var req = new UpdateProtectionGroupRequestv1Dot18()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.19")
            {
                // For "1.19" all eighteen tests run before this match succeeds; an unknown version
                // also runs all eighteen and then throws, so the worst-case cost of the chain is
                // the same either way.
                var req = new UpdateProtectionGroupRequestv1Dot19()
                {
                    Name = protectionGroupName,
                    Targets = targets,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else
            {
                // The message shows api_version exactly as given, with no trimming, so stray
                // whitespace appears in the text and shows why a value such as "1.19 " was
                // rejected.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        #endregion

        #region Set Volumes
        /// <summary>
        /// Fills Volumes, not VolumesToRemove, with the caller's list; the two methods share every
        /// other step, so choosing between them decides only which request property carries the
        /// names. As in the other methods, the list argument is assigned straight to that property
        /// in the initializer.
        /// </summary>
        public RequestResult SetVolumes(string api_version, bool offline, string protectionGroupName, IList<string> volumes, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Each accepted version has exactly one branch and each branch returns, so at most one
            // request is built per call and the method never sends more than one PUT.
            if (api_version == "1.2")
            {
                // startElement and pageSize go into the request together with filter and sort in
                // every branch, even though this method updates a list rather than reading one;
                // when they are null, this method adds no values of its own.
                var req = new UpdateProtectionGroupRequestv1Dot2()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.3")
            {
                var req = new UpdateProtectionGroupRequestv1Dot3()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.4")
            {
                var req = new UpdateProtectionGroupRequestv1Dot4()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.5")
            {
                var req = new UpdateProtectionGroupRequestv1Dot5()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.6")
            {
                var req = new UpdateProtectionGroupRequestv1Dot6()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.7")
            {
                var req = new UpdateProtectionGroupRequestv1Dot7()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.8")
            {
                var req = new UpdateProtectionGroupRequestv1Dot8()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.9")
            {
                var req = new UpdateProtectionGroupRequestv1Dot9()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.10")
            {
                // With volumes empty and api_version "1.10", this branch still builds and sends a
                // 1.10 request whose Volumes is that empty list; no count check stops it.
                var req = new UpdateProtectionGroupRequestv1Dot10()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.11")
            {
                var req = new UpdateProtectionGroupRequestv1Dot11()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.12")
            {
                var req = new UpdateProtectionGroupRequestv1Dot12()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.13")
            {
                var req = new UpdateProtectionGroupRequestv1Dot13()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.14")
            {
                var req = new UpdateProtectionGroupRequestv1Dot14()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.15")
            {
                var req = new UpdateProtectionGroupRequestv1Dot15()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.16")
            {
                var req = new UpdateProtectionGroupRequestv1Dot16()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.17")
            {
                var req = new UpdateProtectionGroupRequestv1Dot17()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.18")
            {
                var req = new UpdateProtectionGroupRequestv1Dot18()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else if (api_version == "1.19")
            {
                var req = new UpdateProtectionGroupRequestv1Dot19()
                {
                    Name = protectionGroupName,
                    Volumes = volumes,
                    OperationId = OperationID,
                    filter = filter,
                    sort = sort,
                    startElement = startElement,
                    pageSize = pageSize
                };
                // Last return of the five methods; every successful path through them ends in a
                // call of this same shape, with the same verb and generic argument.
                return client.DoWebRequest<PureRequest>(offline, req, "PUT");
            }
            else
            {
                // The message format is the same in all five methods, so the text alone does not
                // say which method rejected the version; the stack trace of the exception shows
                // that.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
        #endregion
    }
}
