using System;
using GarbeLio.Rest.Shared;
namespace GarbeLio.Rest {
	partial class PureVolumeMVOperations : PureOperations {
		/// <summary>
		/// Returns IO metrics of a volume.
		/// </summary>
		/// <param name="api_version">String</param>
		/// <param name="offline">Boolean</param>
		/// <param name="volumeName">Either the name of the source volume or a wildcard (*). Wildcards cannot be used to select a pod container.</param>
		/// <param name="timeRange">The time range over which you want statistics to be collected</param>
		/// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria.</param>
		/// <param name="sort">Returns resources sorted in the specified order.</param>
		/// <param name="startElement">Specific point in a set of results to begin returning those results from.<strong>WARNING: There is a bug where paging is broken if you use a time range. Keep this in mind when calling this.</strong></param>
		/// <param name="pageSize">The size of each page to be returned. To see all a REST call will return all of the objects so you don't have to page to get all. Do not use when a date field is in a time range.</param>
		public RequestResult GetIOMetrics(string api_version, bool offline, string volumeName, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
			// The version must match one of these strings exactly, with no trimming and no case
			// folding. "1.1" and "1.10" are separate branches, so " 1.1" or "v1.1" matches none of
			// them and reaches the throw below. Every branch returns at once, so the order of the
			// checks never changes which request type is built.
			if (api_version == "1.0")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot0() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// This branch has the same shape as the 1.0 branch. Only the request class differs,
			// and that class carries the format for this version. The filter, sort, startElement
			// and pageSize values are handed on unchanged, with no range check here.
			if (api_version == "1.1")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot1() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.2")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot2() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.3")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot3() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.4")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot4() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.5")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot5() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.6")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot6() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.7")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot7() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.8")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot8() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.9")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot9() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.10")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot10() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.11")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot11() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.12")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot12() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.13")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot13() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.14")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot14() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.15")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot15() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.16")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot16() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.17")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot17() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.18")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot18() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.19")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsByTimeRangeRequestv1Dot19() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// This is reached by any version outside 1.0 to 1.19, including null, because null
			// equals none of the literals. Callers get NotSupportedException before any request is
			// sent, so catching it is a cheap way to probe which calls a version offers.
			throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
		/// <summary>
		/// Returns the IO latency of a volume
		/// </summary>
		/// <param name="api_version">String</param>
		/// <param name="offline">Boolean</param>
		/// <param name="volumeName">Either the name of the source volume or a wildcard (*). Wildcards cannot be used to select a pod container.</param>
		/// <param name="timeRange">The time range over which you want statistics to be collected</param>
		/// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria.</param>
		/// <param name="sort">Returns resources sorted in the specified order.</param>
		/// <param name="startElement">Specific point in a set of results to begin returning those results from.<strong>WARNING: There is a bug where paging is broken if you use a time range. Keep this in mind when calling this.</strong></param>
		/// <param name="pageSize">The size of each page to be returned. To see all a REST call will return all of the objects so you don't have to page to get all. Do not use when a date field is in a time range.</param>
		public RequestResult GetIOLatencyMetricsByTimeRange(string api_version, bool offline, string volumeName, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
			// This uses the same exact-string dispatch as GetIOMetrics. The latency call exists in
			// every version from 1.0 to 1.19, so the throw only fires for versions outside that
			// span.
			if (api_version == "1.0")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot0() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.1")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot1() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.2")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot2() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.3")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot3() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.4")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot4() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.5")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot5() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.6")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot6() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.7")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot7() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.8")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot8() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.9")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot9() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.10")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot10() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.11")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot11() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.12")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot12() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.13")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot13() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.14")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot14() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.15")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot15() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.16")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot16() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.17")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot17() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.18")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot18() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.19")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot19() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// Any version not listed above ends here, including null, and no request is made.
			throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
		/// <summary>
		/// Returns the IO latency mirrored metrics of a volume
		/// </summary>
		/// <param name="api_version">String</param>
		/// <param name="offline">Boolean</param>
		/// <param name="volumeName">Either the name of the source volume or a wildcard (*). Wildcards cannot be used to select a pod container.</param>
		/// <param name="timeRange">The time range over which you want statistics to be collected</param>
		/// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria.</param>
		/// <param name="sort">Returns resources sorted in the specified order.</param>
		/// <param name="startElement">Specific point in a set of results to begin returning those results from.<strong>WARNING: There is a bug where paging is broken if you use a time range. Keep this in mind when calling this.</strong></param>
		/// <param name="pageSize">The size of each page to be returned. To see all a REST call will return all of the objects so you don't have to page to get all. Do not use when a date field is in a time range.</param>
		public RequestResult GetIOLatencyMetricsMirroredByTimeRange(string api_version, bool offline, string volumeName, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
			// The mirrored latency call starts at 1.16. Versions 1.0 to 1.15 fall straight through
			// to the throw, even though the plain latency call above accepts them. Code that must
			// cover older arrays has to check the version before choosing this method.
			if (api_version == "1.16")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot16() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.17")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot17() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.18")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot18() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.19")
				return client.DoWebRequest(offline, new GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot19() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// Versions below 1.16, versions above 1.19 and null all land here without sending
			// anything.
			throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
		/// <summary>
		/// Returns a time series of volume IO metrics data for mirrored writes
		/// </summary>
		/// <param name="api_version">String</param>
		/// <param name="offline">Boolean</param>
		/// <param name="volumeName">Either the name of the source volume or a wildcard (*). Wildcards cannot be used to select a pod container.</param>
		/// <param name="timeRange">The time range over which you want statistics to be collected</param>
		/// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria.</param>
		/// <param name="sort">Returns resources sorted in the specified order.</param>
		/// <param name="startElement">Specific point in a set of results to begin returning those results from.<strong>WARNING: There is a bug where paging is broken if you use a time range. Keep this in mind when calling this.</strong></param>
		/// <param name="pageSize">The size of each page to be returned. To see all a REST call will return all of the objects so you don't have to page to get all. Do not use when a date field is in a time range.</param>
		public RequestResult GetVolumeIOMetricsMirroredByTimeRange(string api_version, bool offline, string volumeName, string timeRange, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
			// The mirrored-write IO call starts at 1.13, which is earlier than the mirrored
			// latency call at 1.16. The two mirrored methods therefore reject different version
			// sets, so one version check cannot cover both.
			if (api_version == "1.13")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot13() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.14")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot14() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.15")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot15() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.16")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot16() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.17")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot17() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.18")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot18() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.19")
				return client.DoWebRequest(offline, new GetVolumeIOMetricsMirroredByTimeRangeRequestv1Dot19() { VolumeName = volumeName, TimeRange = timeRange, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// Versions below 1.13, versions above 1.19 and null are rejected here.
			throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
		/// <summary>
		/// Returns space metrics of a volume.
		/// </summary>
		/// <param name="api_version">String</param>
		/// <param name="offline">Boolean</param>
		/// <param name="volumeName">Either the name of the source volume or a wildcard (*). Wildcards cannot be used to select a pod container.</param>
		/// <param name="includePendingDeletes">Returns pending deletes in the aggregate space savings</param>
		/// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria.</param>
		/// <param name="sort">Returns resources sorted in the specified order.</param>
		/// <param name="startElement">Specific point in a set of results to begin returning those results from.<strong>WARNING: There is a bug where paging is broken if you use a time range. Keep this in mind when calling this.</strong></param>
		/// <param name="pageSize">The size of each page to be returned. To see all a REST call will return all of the objects so you don't have to page to get all. Do not use when a date field is in a time range.</param>
		public RequestResult GetSpaceMetrics(string api_version, bool offline, string volumeName, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
			// This overload has no time range and is available from 1.0. The time-series overload
			// further down only accepts 1.6 and later. includePendingDeletes defaults to false, so
			// pending deletes stay out of the aggregate unless the caller asks for them.
			if (api_version == "1.0")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot0() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.1")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot1() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.2")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot2() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.3")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot3() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.4")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot4() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.5")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot5() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.6")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot6() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.7")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot7() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.8")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot8() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.9")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot9() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.10")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot10() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.11")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot11() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.12")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot12() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.13")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot13() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.14")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot14() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.15")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot15() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.16")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot16() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.17")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot17() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.18")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot18() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.19")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsRequestv1Dot19() { VolumeName = volumeName, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// Any version outside 1.0 to 1.19 ends here, including null.
			throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
		/// <summary>
		/// Returns a time series of volume space metrics data.
		/// </summary>
		/// <param name="api_version">String</param>
		/// <param name="offline">Boolean</param>
		/// <param name="volumeName">Either the name of the source volume or a wildcard (*). Wildcards cannot be used to select a pod container.</param>
		/// <param name="timeRange">The time range over which you want statistics to be collected</param>
		/// <param name="includePendingDeletes">Returns pending deletes in the aggregate space savings</param>
		/// <param name="filter">Narrows down the results to only the response objects that satisfy the filter criteria.</param>
		/// <param name="sort">Returns resources sorted in the specified order.</param>
		/// <param name="startElement">Specific point in a set of results to begin returning those results from.<strong>WARNING: There is a bug where paging is broken if you use a time range. Keep this in mind when calling this.</strong></param>
		/// <param name="pageSize">The size of each page to be returned. To see all a REST call will return all of the objects so you don't have to page to get all. Do not use when a date field is in a time range.</param>
		public RequestResult GetSpaceMetrics(string api_version, bool offline, string volumeName, string timeRange, bool includePendingDeletes = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null) {
			// This overload differs from the one above only in the string timeRange placed before
			// includePendingDeletes. A call with a string, or a literal null, as the fourth
			// argument binds here, because null converts to string but not to bool. A call with a
			// bool or no fourth argument binds to the snapshot overload. Unlike that overload,
			// this one starts at 1.6, so a null timeRange sent with 1.0 to 1.5 throws instead of
			// falling back to the snapshot call.
			if (api_version == "1.6")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot6() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.7")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot7() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.8")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot8() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.9")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot9() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.10")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot10() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.11")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot11() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.12")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot12() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.13")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot13() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.14")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot14() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.15")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot15() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.16")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot16() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.17")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot17() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.18")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot18() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			if (api_version == "1.19")
				return client.DoWebRequest(offline, new GetVolumeSpaceMetricsHistoryRequestv1Dot19() { VolumeName = volumeName, TimeRange = timeRange, IncludePendingDeletes = includePendingDeletes, OperationId = OperationID, filter = filter , sort=sort , startElement=startElement , pageSize=pageSize }, "GET");
			// Versions 1.0 to 1.5 land here even though the snapshot overload supports them, as do
			// versions above 1.19 and null.
			throw new System.NotSupportedException(string.Format("This method is not supported in version {0} of the REST API.", api_version));
		}
	}
}
