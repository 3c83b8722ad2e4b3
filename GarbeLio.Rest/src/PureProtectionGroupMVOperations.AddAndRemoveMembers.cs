/*
 * Changes the membership of one named protection group through PUT requests: two methods add
 * targets or volumes, and three remove host groups, hosts or targets. Each method matches
 * api_version against the literals 1.2 through 1.19 and builds the update request class for that
 * version. It fills in the group name, one member list, the instance's OperationID and the
 * optional filter, sort and paging values, then passes the request with the offline flag and the
 * verb PUT to client.DoWebRequest and returns its RequestResult as is. An unlisted version ends in
 * NotSupportedException before any request exists. The methods only read client and OperationID,
 * so no call order is required among them.
 */
using GarbeLio.Rest.Shared;
using System;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    partial class PureProtectionGroupMVOperations : PureOperations
    {

        /// <summary>
        /// Adds the names in targets to the protection group named protectionGroupName by placing
        /// the list in TargetsToAdd of the versioned request. offline goes to DoWebRequest as its
        /// first argument. filter, sort, startElement and pageSize land in the request's like-named
        /// members and stay null unless the caller gives a value. Because startElement and pageSize
        /// are int?, null and 0 differ: an explicit 0 is forwarded as 0, not treated as absent.
        /// Nothing here checks protectionGroupName or targets for null, emptiness or duplicates, so
        /// an empty list reaches the request object just as a full one does.
        /// </summary>
        public RequestResult AddTargets(string api_version, bool offline, string protectionGroupName, IList<string> targets
            , string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Version selection uses C# string equality, which is ordinal and case-sensitive,
            // needs the whole string to match and parses no numbers. So "1.10" selects the 1.10
            // branch, while "1.1", "1.02", "v1.10" or "1.10 " with a trailing space match no
            // branch and fall through to the exception. Each branch is one statement, an if whose
            // body returns. Several branches share a physical line, where one closing "PUT"); is
            // followed by the next if. When editing, the boundary between versions therefore lies
            // in the middle of those lines rather than at their start.
            if (api_version == "1.2") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot2()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.3") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot3()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.4") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot4()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.5") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot5()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.6") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot6()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.7") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot7()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.8") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot8()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.9") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot9()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.10") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot10()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.11") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot11()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.12") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot12()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.13") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot13()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.14") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot14()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.15") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot15()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.16") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot16()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.17") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot17()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.18") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot18()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.19") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot19()
            {
                Name = protectionGroupName,
                TargetsToAdd = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT");
            // Reached only when none of the eighteen literals equals api_version, and at that
            // point no request object has been built or sent. String.Format places the version
            // into the message, so a caller asking for "2.0" gets a NotSupportedException saying
            // the method is not supported in version 2.0 of the REST API. A null api_version also
            // arrives here, since null equals none of the literals. String.Format renders that
            // null argument as an empty string, which leaves a double space in the message where
            // the version would stand.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Adds volumes to the group named protectionGroupName by setting VolumesToAdd on the
        /// versioned request. It takes the same parameters in the same order as AddTargets and
        /// differs only in the request member it fills. Only one member list is assigned per call,
        /// so adding both volumes and targets to a group takes two calls. Each of those calls
        /// produces its own PUT through DoWebRequest and its own RequestResult. The accepted
        /// versions, the handling of the optional sorting and paging values and the exception for
        /// an unknown version match the other four methods.
        /// </summary>
        public RequestResult AddVolumes(string api_version, bool offline, string protectionGroupName, IList<string> volumes
            , string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // Every version has its own request class, from UpdateProtectionGroupRequestv1Dot2 up
            // to UpdateProtectionGroupRequestv1Dot19, yet every branch sets the same seven
            // members. Each of those classes must therefore expose Name, VolumesToAdd,
            // OperationId, filter, sort, startElement and pageSize for the code to compile.
            // Supporting another version means adding a branch with its own request class to each
            // of the five methods. A method that lacks the new branch keeps throwing
            // NotSupportedException for that version even when the others accept it.
            if (api_version == "1.2") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot2()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.3") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot3()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.4") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot4()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.5") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot5()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.6") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot6()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.7") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot7()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.8") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot8()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.9") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot9()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.10") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot10()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.11") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot11()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.12") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot12()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.13") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot13()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.14") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot14()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.15") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot15()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.16") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot16()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.17") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot17()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.18") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot18()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.19") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot19()
            {
                Name = protectionGroupName,
                VolumesToAdd = volumes,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT");
            // The exception is raised inside the call itself, before DoWebRequest is reached, so a
            // refused version leaves nothing sent. A caller can catch NotSupportedException around
            // AddVolumes and call again with another version string without causing a duplicate
            // request. By contrast, exceptions thrown by DoWebRequest are caught nowhere in these
            // methods and pass to the caller unchanged. Those two kinds of failure therefore reach
            // the caller differently: one is always NotSupportedException with the version in its
            // text, and the other is whatever the client throws.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Removes the host groups named in hostGroups from the protection group by filling
        /// HostGroupsToRemove on the request for the chosen version. The removal is sent as PUT,
        /// the same verb the adding methods use. What distinguishes it from an addition is only
        /// which member list of the update request is filled. The group is identified solely
        /// through Name, set from protectionGroupName. Nothing in the method looks the group up
        /// first or confirms that the listed host groups belong to it before the request is built
        /// and handed to the client.
        /// </summary>
        public RequestResult RemoveHostGroups(string api_version, bool offline, string protectionGroupName, IList<string> hostGroups
            , string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // OperationId is read from the instance's OperationID each time a branch runs. Two
            // calls on the same instance therefore carry whatever OperationID yields at the moment
            // of each call, and a change to it between calls shows up in the next request. The
            // value is taken while the object initializer runs, which finishes before DoWebRequest
            // is invoked, so the request already holds it when the client receives the object.
            if (api_version == "1.2") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot2()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.3") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot3()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.4") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot4()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.5") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot5()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.6") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot6()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.7") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot7()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.8") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot8()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.9") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot9()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.10") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot10()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.11") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot11()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.12") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot12()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.13") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot13()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.14") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot14()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.15") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot15()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.16") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot16()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.17") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot17()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.18") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot18()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.19") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot19()
            {
                Name = protectionGroupName,
                HostGroupsToRemove = hostGroups,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT");
            // An unrecognised version string stops RemoveHostGroups here, as it does the adding
            // methods. The message carries the caller's string unchanged, so a typo such as "1,12"
            // with a comma appears verbatim in the exception text. Because the check happens
            // before any request is built, hostGroups and protectionGroupName are never examined
            // on this path. An empty or null group name combined with a bad version yields the
            // version error and no other.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Removes individual hosts, rather than host groups, from the named protection group by
        /// filling HostsToRemove. Its parameter list mirrors RemoveHostGroups, with an
        /// IList&lt;string&gt; in the fourth position. A call that picks the wrong one of the two
        /// methods still compiles and runs. Which member list the request carries, and so what the
        /// server is asked to remove, is decided solely by the method called, never by the contents
        /// of the list.
        /// </summary>
        public RequestResult RemoveHosts(string api_version, bool offline, string protectionGroupName, IList<string> hosts
            , string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // The eighteen literals all differ, so at most one branch can return for a given
            // api_version and their order does not change the outcome. The order does change the
            // work done: "1.2" is settled by the first comparison, while "1.19" needs eighteen. An
            // unlisted version such as "1.20" runs through all eighteen comparisons before
            // reaching the throw. The comparisons have no side effects, so a rejected version
            // leaves the instance exactly as it was.
            if (api_version == "1.2") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot2()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.3") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot3()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.4") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot4()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.5") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot5()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.6") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot6()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.7") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot7()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.8") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot8()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.9") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot9()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.10") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot10()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.11") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot11()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.12") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot12()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.13") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot13()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.14") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot14()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.15") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot15()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.16") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot16()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.17") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot17()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.18") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot18()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.19") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot19()
            {
                Name = protectionGroupName,
                HostsToRemove = hosts,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT");
            // RemoveHosts rejects the same versions as the other methods. These include anything
            // below 1.2, such as "1.1", anything above 1.19, such as "1.20", and any string not
            // spelled exactly like one of the literals. For example, "1.9.0" and "01.9" are both
            // rejected even though "1.9" is accepted. The rejection happens before hosts is
            // touched.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
        /// <summary>
        /// Removes targets from the named protection group by filling TargetsToRemove. It is the
        /// counterpart of AddTargets and takes the same parameters. Each call fills only one member
        /// list, so a single request never both adds and removes targets. Swapping one target for
        /// another takes a call to each method. Nothing here undoes the first change if the second
        /// call throws or returns a failing result.
        /// </summary>
        public RequestResult RemoveTargets(string api_version, bool offline, string protectionGroupName, IList<string> targets
            , string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
        {
            // All eighteen branches pass the literal "PUT" as the third argument of DoWebRequest
            // and the same offline flag as the first. Only the runtime type of the request object
            // changes with the version. To learn whether the removal succeeded, a caller has to
            // inspect the returned RequestResult, because this method neither reads that result
            // nor throws on its content. A result indicating failure comes back as an ordinary
            // return value.
            if (api_version == "1.2") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot2()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.3") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot3()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.4") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot4()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.5") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot5()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.6") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot6()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.7") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot7()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.8") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot8()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.9") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot9()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.10") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot10()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.11") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot11()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.12") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot12()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.13") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot13()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.14") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot14()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.15") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot15()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.16") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot16()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.17") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot17()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.18") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot18()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT"); if (api_version == "1.19") return client.DoWebRequest(offline, new UpdateProtectionGroupRequestv1Dot19()
            {
                Name = protectionGroupName,
                TargetsToRemove = targets,
                OperationId = OperationID,
                filter = filter,
                sort = sort, startElement = startElement, pageSize = pageSize
            }, "PUT");
            // The final statement of RemoveTargets, reached only after every literal comparison
            // has failed. Every branch before it returns, so each call ends in exactly one of two
            // ways: a RequestResult from DoWebRequest, or this NotSupportedException naming the
            // requested version.
            throw new NotSupportedException(String.Format("This method is not supported in version {0} of the REST API.", api_version));
        }
    }
}
