using System;
using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// This module include all functions that are supported since 1.2 to latest api version.
    /// </summary>
    partial class PureProtectionGroupMVOperations : PureOperations
    {
		#region ProtectionGroup - DisableSnapshot
		/// <summary>
		/// Disable the ability to take local protection group snapshots at regular intervals.
		/// </summary>
		/// <param name="api_version">REST API version.</param>
		/// <param name="offline">If it should be sent offline</param>
		/// <param name="protectionGroupName">Name of the protection group.</param>
		/// <param name="filter">Expression for filtering the results.Valid attributes are name.</param>
		/// <param name="sort">Comma-separated attribute names by which to sort the results.</param>
		/// <param name="startElement">Zero-based subscript of the first element to return. Must be >=0 if specified.</param>
		/// <param name="pageSize">
		/// For a list request, specifies the maximum number of objects to return in the response.
		/// The default pageSize is dependent on the number of objects being returned. For requests
		/// returning >3000 objects, the default pageSize is 100. For >1000 objects, the default
		/// pageSize is 500. In all other cases, the default pageSize is 1000.
		/// </param>
		/// <returns><see cref="RequestResult"/></returns>
		public RequestResult DisableSnapshot(string api_version, bool offline, string protectionGroupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{

            // Versions are matched as exact, case-sensitive strings, not parsed as numbers. So
            // "1.10" is its own branch, separate from "1.1". Forms like "1.20", "1.02" or "1.2 "
            // match nothing and end in the NotSupportedException at the bottom. A null api_version
            // also fails every test and throws there.
            if (api_version == "1.2")
            {
				// The request is sent as PUT against the named group. filter, sort, startElement
				// and pageSize pass through unchanged, null included. The group name goes in Name
				// on this request type, while the retention request types use GroupName and
				// ProtectionGroupName, so each branch must use the property of its own type.
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot2() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            // Every branch from 1.2 to 1.19 sets the same fields on its own versioned request
            // type. A field added to one branch has to be added to all eighteen, or that version
            // alone sends a different body.
            if (api_version == "1.3")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot3() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.4")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot4() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.5")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot5() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.6")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot6() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.7")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot7() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.8")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot8() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.9")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot9() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.10")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot10() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.11")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot11() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.12")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot12() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.13")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot13() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.14")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot14() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.15")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot15() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.16")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot16() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.17")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot17() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.18")
            {
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot18() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.19")
            {
				// 1.19 is the highest version handled. A newer version string needs its own branch
				// here, above the else, or every call with it throws.
				return client.DoWebRequest(offline, new DisableSnapshotRequestv1Dot19() { Name = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            else
            {
                // The else belongs only to the 1.19 test, but every if above it returns. So any
                // api_version not listed reaches this throw, and no request is sent for it.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
		#endregion
		#region ProtectionGroup - SetSchedule
		/// <summary>
		/// Update a protection group's schedule.
		/// </summary>
		/// <param name="api_version">REST API version.</param>
		/// <param name="offline">If it should be sent offline</param>
		/// <param name="groupName">Name of the protection group to modify.</param>
		/// <param name="replicateBlackout">A list of timestamps that are blacked out for replication.</param>
		/// <param name="replicateAtSecondsOfDay">Integer (0 to 86399) representing the UTC timestamp (in seconds after midnight) to begin replicating.</param>
		/// <param name="replicationFrequencyInSeconds">Integer (60 to 31536000/1 year) representing the frequency (in seconds) that replication should occur.</param>
		/// <param name="snapshotFrequencyInSeconds">Integer (60 to 2592000/1 month) representing the frequency (in seconds) that snapshots should occur.</param>
		/// <param name="preferredTimeOfDayToGenerateSnapshot">Integer (0 to 86399) representing the UTC timestamp (in seconds after midnight) to attempt snapshot creation at.</param>
		/// <param name="filter">Expression for filtering the results.Valid attributes are name.</param>
		/// <param name="sort">Comma-separated attribute names by which to sort the results.</param>
		/// <param name="startElement">Zero-based subscript of the first element to return. Must be >=0 if specified.</param>
		/// <param name="pageSize">
		/// For a list request, specifies the maximum number of objects to return in the response.
		/// The default pageSize is dependent on the number of objects being returned. For requests
		/// returning >3000 objects, the default pageSize is 100. For >1000 objects, the default
		/// pageSize is 500. In all other cases, the default pageSize is 1000.
		/// </param>
		/// <returns><see cref="RequestResult"/></returns>
		public RequestResult SetSchedule(string api_version, bool offline, string groupName, IList<Blackout> replicateBlackout = null, int? replicateAtSecondsOfDay = null, int? replicationFrequencyInSeconds = null, int? snapshotFrequencyInSeconds = null, int? preferredTimeOfDayToGenerateSnapshot = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			// Nothing is dispatched by version here. api_version, the group name, the schedule
			// values and OperationID go to stubImpl as given, with no range checks on this side.
			// Times of day are seconds after UTC midnight, so 02:30 UTC is 2*3600 + 30*60 = 9000,
			// and 86399 is the last second of the day. Frequencies are plain seconds: 86400 runs
			// daily, and the documented upper bounds are 2592000 = 30*86400 for snapshots and
			// 31536000 = 365*86400 for replication.
			return stubImpl.SetSchedule(api_version, offline, groupName, replicateBlackout, replicateAtSecondsOfDay, replicationFrequencyInSeconds, snapshotFrequencyInSeconds, preferredTimeOfDayToGenerateSnapshot, OperationID);
		}
		#endregion
		#region ProtectionGroup - SetRetention
		/// <summary>
		/// Update a protection group's retention policies for local snapshots and replicated snapshots.
		/// </summary>
		/// <param name="api_version">REST API version.</param>
		/// <param name="offline">If it should be sent offline</param>
		/// <param name="groupName">Name of the protection group to modify.</param>
		/// <param name="defaultRetentionForAllSourceSnapshots">Integer (60 to 315360000/10 years) representing the default retention (in seconds) for all source snapshots.</param>
		/// <param name="postDefaultSourceSnapshotsPerDay">Integer (0 to 1440) representing the snapshots to keep per day after the default retention period for source snapshots.</param>
		/// <param name="postDefaultSourceSnapshotRetentionInDays">Integer (0 to 3650/10 years) representing the days to keep source snapshots after the default retention period.</param>
		/// <param name="defaultRetentionForAllTargetSnapshots">Integer (60 to 315360000/10 years) representing the default retention (in seconds) for all target snapshots.</param>
		/// <param name="postDefaultTargetSnapshotsPerDay">Integer (0 to 1440) representing the snapshots to keep per day after the default retention period for target snapshots.</param>
		/// <param name="postDefaultTargetSnapshotRetentionInDays">Integer (0 to 3650/10 years) representing the days to keep target snapshots after the default retention period.</param>
		/// <param name="filter">Expression for filtering the results.Valid attributes are name.</param>
		/// <param name="sort">Comma-separated attribute names by which to sort the results.</param>
		/// <param name="startElement">Zero-based subscript of the first element to return. Must be >=0 if specified.</param>
		/// <param name="pageSize">
		/// For a list request, specifies the maximum number of objects to return in the response.
		/// The default pageSize is dependent on the number of objects being returned. For requests
		/// returning >3000 objects, the default pageSize is 100. For >1000 objects, the default
		/// pageSize is 500. In all other cases, the default pageSize is 1000.
		/// </param>
		/// <returns><see cref="RequestResult"/></returns>
		public RequestResult SetRetention(string api_version, bool offline, string groupName, int? defaultRetentionForAllSourceSnapshots = null, int? postDefaultSourceSnapshotsPerDay = null, int? postDefaultSourceSnapshotRetentionInDays = null, int? defaultRetentionForAllTargetSnapshots = null, int? postDefaultTargetSnapshotsPerDay = null, int? postDefaultTargetSnapshotRetentionInDays = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{

            // This is the same exact-string dispatch as DisableSnapshot. Only "1.2" through "1.19"
            // reach the array; anything else, null included, throws at the end without sending a
            // request.
            if (api_version == "1.2")
            {
                    // The six retention values are nullable ints copied onto the request as given,
                    // with no range or consistency checks here. The source fields cover local
                    // snapshots and the target fields cover replicated ones. As a worked example,
                    // DefaultRetentionForAllSourceSnapshots = 86400 keeps every local snapshot for
                    // one day. PostDefaultSourceSnapshotsPerDay = 4 with
                    // PostDefaultSourceSnapshotRetentionInDays = 7 then keeps 4 a day for 7 more
                    // days, at most 28 snapshots. The documented maximum of 315360000 seconds is
                    // 3650 days * 86400 seconds. The maximum of 1440 per day is one snapshot per
                    // minute.
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot2() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.3")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot3() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.4")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot4() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.5")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot5() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.6")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot6() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.7")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot7() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.8")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot8() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.9")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot9() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.10")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot10() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.11")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot11() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.12")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot12() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.13")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot13() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.14")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot14() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.15")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot15() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.16")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot16() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.17")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot17() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.18")
            {
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot18() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            if (api_version == "1.19")
            {
                    // Like every branch in this method, this one sends PUT with the group set
                    // through GroupName. The paging and filter arguments are forwarded the same
                    // way as in DisableSnapshot.
                    return client.DoWebRequest(offline, new UpdateProtectionGroupRetentionRequestv1Dot19() { GroupName = groupName, DefaultRetentionForAllSourceSnapshots = defaultRetentionForAllSourceSnapshots, PostDefaultSourceSnapshotsPerDay = postDefaultSourceSnapshotsPerDay, PostDefaultSourceSnapshotRetentionInDays = postDefaultSourceSnapshotRetentionInDays, DefaultRetentionForAllTargetSnapshots = defaultRetentionForAllTargetSnapshots, PostDefaultTargetSnapshotsPerDay = postDefaultTargetSnapshotsPerDay, PostDefaultTargetSnapshotRetentionInDays = postDefaultTargetSnapshotRetentionInDays, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "PUT");
            }
            else
            {
                // Every branch above returns, so this throw covers every version string that
                // matched none of them, not only those after 1.19.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
		#endregion
		#region ProtectionGroup - GetRetention
		/// <summary>
		/// Get a protection group's retention policies for local snapshots and replicated snapshots.
		/// </summary>
		/// <param name="api_version">REST API version.</param>
		/// <param name="offline">If it should be sent offline</param>
		/// <param name="protectionGroupName">The name of the Protection Group against which to perform the operation.</param>
		/// <param name="filter">Expression for filtering the results.Valid attributes are name.</param>
		/// <param name="sort">Comma-separated attribute names by which to sort the results.</param>
		/// <param name="startElement">Zero-based subscript of the first element to return. Must be >=0 if specified.</param>
		/// <param name="pageSize">
		/// For a list request, specifies the maximum number of objects to return in the response.
		/// The default pageSize is dependent on the number of objects being returned. For requests
		/// returning >3000 objects, the default pageSize is 100. For >1000 objects, the default
		/// pageSize is 500. In all other cases, the default pageSize is 1000.
		/// </param>
		/// <returns><see cref="RequestResult"/></returns>
		public RequestResult GetRetention(string api_version, bool offline, string protectionGroupName, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{

            // This method only reads, so it sends GET. The versions accepted are the same exact
            // strings, 1.2 through 1.19, as in the two methods above.
            if (api_version == "1.2")
            {
				// On this request type the group is set through ProtectionGroupName, not Name or
				// GroupName. Using the wrong property would leave the group unset on this request.
				// filter, sort, startElement and pageSize pass through unchanged.
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot2() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.3")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot3() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.4")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot4() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.5")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot5() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.6")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot6() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.7")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot7() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.8")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot8() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.9")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot9() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.10")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot10() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.11")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot11() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.12")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot12() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.13")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot13() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.14")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot14() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.15")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot15() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.16")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot16() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.17")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot17() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.18")
            {
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot18() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            if (api_version == "1.19")
            {
				// This is the last version handled; a newer one needs a branch added above the
				// else.
				return client.DoWebRequest(offline, new GetProtectionGroupRetentionRequestv1Dot19() { ProtectionGroupName = protectionGroupName, OperationId = OperationID, filter=filter, sort=sort, startElement=startElement, pageSize=pageSize }, "GET");
            }
            else
            {
                // The message names the api_version that was asked for, so the failing value shows
                // in the exception text.
                throw new NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
            }
        }
		#endregion
    }
}
