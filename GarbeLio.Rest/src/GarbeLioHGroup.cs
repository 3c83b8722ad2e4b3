/*
 * Declares request types that each pair a PureRequest subclass with a fixed "/hgroup" path, plus
 * data contracts that map host-group JSON keys onto C# properties. Within each region the request
 * classes differ only in their v1DotN name suffix, and their attribute strings match, so whichever
 * one a caller picks, the same path text is attached. Only the named-group requests carry data: a
 * Names string meant for the "{0}" slot of their template. On the response side, PureHostGroup
 * holds a name and a host list, and PureHostGroupConnection ties a volume and LUN to a group name
 * and lazily wraps the volume name in ParentObjects. PureHostGroupIOMetricsMirrored holds one
 * timestamped row of rate and latency counters.
 */
using GarbeLio.Rest.Shared;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    #region Requests

    #region Get Host Groups [v1.0+]

    /// <summary>
    /// Has no properties; its only data is the bare "/hgroup" path in the attribute, with no query
    /// string, so nothing supplied by a caller becomes part of the path.
    /// </summary>
    [PureRequest( RelativeUri = "/hgroup" )]
    public class ListHostGroupsRequestv1Dot19
        : PureRequest
    {
        /// <summary>
        /// The parameterless constructor only forwards to the base, so any setup comes from
        /// PureRequest; every request class in this file follows the same pattern.
        /// </summary>
        public ListHostGroupsRequestv1Dot19( ) : base( ) { }
    }

    /// <summary>
    /// Same path as ListHostGroupsRequestv1Dot19, character for character; the two types can be
    /// told apart only by their names.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot18
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot18() : base() { }
    }

    [PureRequest( RelativeUri = "/hgroup" )]
    public class ListHostGroupsRequestv1Dot17
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot16
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot15
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot14
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot13
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot13( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot12
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot12( ) : base( ) { }
    }
    /// <summary>
    /// No blank line separates this class from the one above, but the attribute and body match the
    /// rest of the region.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot11
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot11( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot10
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot10( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot9
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot9( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot8
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot8( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot7
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot7( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot6
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot6( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot5
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot5( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot4
        : PureRequest
    {
        public ListHostGroupsRequestv1Dot4( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot3
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot3( ) : base( ) { }
    }
    [PureRequest( RelativeUri = "/hgroup" )]
    public class ListHostGroupsRequestv1Dot2
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot2( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot1
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot1( ) : base( ) { }
    }

    /// <summary>
    /// Lowest suffix in this region; its attribute and body match the higher-numbered classes
    /// above, so choosing between them changes the type and not the path text.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup")]
    public class ListHostGroupsRequestv1Dot0
        :PureRequest
    {
        public ListHostGroupsRequestv1Dot0( ) : base( ) { }
    }

    #endregion

    #region Get Named Host Groups [v1.7+]

    /// <summary>
    /// The template holds one composite-format slot, {0}, right after "names=", so unlike the plain
    /// list requests, the query value comes from a property and not from the attribute.
    /// </summary>
    [PureRequest( RelativeUri = "/hgroup?names={0}" )]
    public class ListNamedHostGroupsRequestv1Dot19
        : PureRequest
    {
        /// <summary>
        /// Order 0 is the same index as the {0} slot in the class template, and this is the only
        /// property marked for it. The whole string is one value: nothing in this class splits,
        /// joins or escapes names, so several group names must already be combined by the caller.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        /// <summary>
        /// Names is not assigned here and stays null until a caller sets it.
        /// </summary>
        public ListNamedHostGroupsRequestv1Dot19( ) : base( ) { }
    }

    /// <summary>
    /// Identical to the v1Dot19 class above, including how Names is bound to the "names" parameter;
    /// only the type name differs.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot18
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot18() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot17
        : PureRequest
    {
        [PureRequestParam( Order = 0, ParameterName = "names" )]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot16
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot15
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot14
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot13
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot13( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot12
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot12( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot11
        : PureRequest
    {
        [PureRequestParam( Order = 0, ParameterName = "names" )]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot11( ) : base( ) { }
    }

    [PureRequest( RelativeUri = "/hgroup?names={0}" )]
    public class ListNamedHostGroupsRequestv1Dot10
        : PureRequest
    {
        /// <summary>
        /// Each class in this region declares its own Names property, because none of them derive
        /// from another named-group class; each copy has the same Order and ParameterName.
        /// </summary>
        [PureRequestParam( Order = 0, ParameterName = "names" )]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot10( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot9
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot9( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot8
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot8( ) : base( ) { }
    }

    /// <summary>
    /// Lowest suffix in the named-group region. Classes for this query stop at v1Dot7, while the
    /// plain list region runs down to v1Dot0.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?names={0}")]
    public class ListNamedHostGroupsRequestv1Dot7
        : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "names")]
        public string Names { get; set; }

        public ListNamedHostGroupsRequestv1Dot7( ) : base( ) { }
    }

    #endregion

    #region Get Host Group I/O Metrics

    #region Latency and Performance [v1.12+]

    /// <summary>
    /// Adds action=monitor to the path with no other flag, unlike the two families below, which
    /// append size=true or total=true to the same query.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot19
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot19() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot18
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot18() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot17
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot16
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot15
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot14
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot13
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot13( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot12
        : PureRequest
    {
        /// <summary>
        /// This family stops at the v1Dot12 suffix, several steps above where the Average and Total
        /// families stop.
        /// </summary>
        public ListHostGroupIOMetricsRequestv1Dot12( ) : base( ) { }
    }

    #endregion

    #region Average [v1.7+]

    /// <summary>
    /// The query combines action=monitor with size=true, joined by '&amp;'; that second flag is the
    /// only text that separates these classes from the plain monitor requests above.
    /// </summary>
    [PureRequest( RelativeUri = "/hgroup?action=monitor&size=true" )]
    public class ListHostGroupIOMetricsRequestAveragev1Dot19
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot19() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot18
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot18() : base() { }
    }

    [PureRequest( RelativeUri = "/hgroup?action=monitor&size=true" )]
    public class ListHostGroupIOMetricsRequestAveragev1Dot17
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot16
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot15
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot14
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot13
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot13( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot12
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot12( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot11
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot11( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot10
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot10( ) : base( ) { }
    }

    [PureRequest( RelativeUri = "/hgroup?action=monitor&size=true" )]
    public class ListHostGroupIOMetricsRequestAveragev1Dot9
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot9( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&size=true")]
    public class ListHostGroupIOMetricsRequestAveragev1Dot8
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestAveragev1Dot8( ) : base( ) { }
    }
    [PureRequest( RelativeUri = "/hgroup?action=monitor&size=true" )]
    public class ListHostGroupIOMetricsRequestAveragev1Dot7
        : PureRequest
    {
        /// <summary>
        /// Lowest suffix of the size=true family, matching the v1Dot7 floor of the Total family
        /// that follows.
        /// </summary>
        public ListHostGroupIOMetricsRequestAveragev1Dot7( ) : base( ) { }
    }

    #endregion

    #region Total [v1.7+]

    /// <summary>
    /// Same action=monitor query, with total=true as the second parameter in place of size=true.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot19
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot19() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot18
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot18() : base() { }
    }

    [PureRequest( RelativeUri = "/hgroup?action=monitor&total=true" )]
    public class ListHostGroupIOMetricsRequestTotalv1Dot17
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot16
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot15
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot14
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot13
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot13( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot12
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot12( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot11
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot11( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot10
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot10( ) : base( ) { }
    }

    [PureRequest( RelativeUri = "/hgroup?action=monitor&total=true" )]
    public class ListHostGroupIOMetricsRequestTotalv1Dot9
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot9( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot8
        : PureRequest
    {
        public ListHostGroupIOMetricsRequestTotalv1Dot8( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor&total=true")]
    public class ListHostGroupIOMetricsRequestTotalv1Dot7
        : PureRequest
    {
        /// <summary>
        /// Last class of the total=true family; its body is the same empty constructor as every
        /// other monitor request.
        /// </summary>
        public ListHostGroupIOMetricsRequestTotalv1Dot7( ) : base( ) { }
    }

    #endregion

    #endregion

    #region Get Host Group Space Metrics [v1.0+]

    /// <summary>
    /// Uses space=true without any action parameter, so it shares no query key with the monitor
    /// requests.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot19
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot19() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot18
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot18() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot17
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot16
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot15
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot14
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot13
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot13( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot12
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot12( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot11
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot11( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot10
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot10( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot9
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot9( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot8
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot8( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot7
        : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot7( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot6
        :PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot6( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot5
        :PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot5( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot4
        :PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot4( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot3
        :PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot3( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot2
        :PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot2( ) : base( ) { }
    }
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot1
        :PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot1( ) : base( ) { }
    }
    /// <summary>
    /// Declared on one line together with its base, but otherwise the same empty request as the
    /// other space-metric classes.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?space=true")]
    public class ListHostGroupSpaceMetricsRequestv1Dot0 : PureRequest
    {
        public ListHostGroupSpaceMetricsRequestv1Dot0( ) : base( ) { }
    }


    #endregion

    #region Get Remote Host Groups [v1.13+]

    /// <summary>
    /// remote=true is the only query key, and every class in this region carries exactly the same
    /// string.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot19
        : PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot19() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot18
        :PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot18() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot17
        : PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot17( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot16
        :PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot16( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot15
        :PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot15( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot14
        :PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot14( ) : base( ) { }
    }

    [PureRequest(RelativeUri = "/hgroup?remote=true")]
    public class ListRemoteHostGroupsRequestv1Dot13
        :PureRequest
    {
        public ListRemoteHostGroupsRequestv1Dot13( ) : base( ) { }
    }

    #endregion

    #endregion

    #region Responses

    #region Data Contracts

    #region Get Host Group(s)

    /// <summary>
    /// Entry in a host-group listing; the JSON keys "name" and "hosts" are mapped onto Name and
    /// Hosts.
    /// </summary>
    [DataContract]
    public class PureHostGroup
    {
        /// <summary>
        /// Starts Hosts as an empty list, so code that builds the object with new can count or add
        /// hosts without a null check; a serializer that creates objects without running
        /// constructors would not get this default.
        /// </summary>
        public PureHostGroup( )
        {
            this.Hosts = new List<string>();
        }

        [DataMember( Name = "name" )]
        public string Name { get; set; }

        /// <summary>
        /// Typed as IList&lt;string&gt; with a public setter, so the empty default can be replaced
        /// by any list implementation, or by null.
        /// </summary>
        [DataMember( Name = "hosts" )]
        public IList<string> Hosts { get; set; }

    }

    #endregion

    #region Get Host Group Connection(s)

    /// <summary>
    /// Row linking a volume and its LUN to a host group name; the PureNamespacedResponse and
    /// PureNamespacedProperty markers add metadata but no behaviour inside this class.
    /// </summary>
    [PureNamespacedResponse]
    [DataContract]
    public class PureHostGroupConnection
    {

        /// <summary>
        /// Cache behind VolumeName_Parents. It has no DataMember attribute, so it is not part of
        /// the data contract, and as a reference field it starts null on every instance.
        /// </summary>
        private ParentObjects VolumeName_parents;

        /// <summary>
        /// LUN is read as a 64-bit integer from the "lun" key.
        /// </summary>
        [DataMember( Name = "lun" )]
        public long LUN { get; set; }

        /// <summary>
        /// Volume name string from the "vol" key; it is also the input the parent wrapper is built
        /// from the first time VolumeName_Parents is read.
        /// </summary>
        [PureNamespacedProperty]
        [DataMember( Name = "vol" )]
        public string VolumeName { get; set; }

        /// <summary>
        /// Read-only and without DataMember, so DataContract serialization skips it; its value
        /// exists only once something reads it.
        /// </summary>
        public ParentObjects VolumeName_Parents
        {
            get
            {
                // The null check means construction happens once. The first get builds
                // ParentObjects from whatever VolumeName holds at that moment, and later gets
                // return that same object. If VolumeName changes afterwards, the cache still
                // reflects the old name: reading with "v1", setting "v2", then reading again still
                // returns the object built from "v1".
                if( VolumeName_parents == null )
                {
                    // Passes VolumeName as it is, so if the property is read before VolumeName is
                    // set, a null name goes straight to the ParentObjects constructor.
                    VolumeName_parents = new ParentObjects( VolumeName );
                }
                return VolumeName_parents;
            }
        }

        /// <summary>
        /// The host group name comes from the plain "name" key, even though the property is called
        /// HostGroupName.
        /// </summary>
        [DataMember( Name = "name" )]
        public string HostGroupName { get; set; }

    }

    #endregion

    #region Get Host Group I/O Metrics

    /// <summary>
    /// Monitoring row for a host group. Each property is bound to the snake_case key in its
    /// DataMember Name, so renaming a C# property leaves the mapping intact, while editing a Name
    /// string changes which key is read.
    /// </summary>
    [DataContract]
    public class PureHostGroupIOMetricsMirrored
    {

        /// <summary>
        /// Every rate and latency here is declared long; no numeric member uses a floating-point
        /// type.
        /// </summary>
        [DataMember( Name = "writes_per_sec" )]
        public long Writes_per_sec { get; set; }

        /// <summary>
        /// Mirrored counters sit beside the plain ones: Mirrored_input_per_sec pairs with
        /// Input_per_sec, and Mirrored_writes_per_sec with Writes_per_sec.
        /// </summary>
        [DataMember( Name = "mirrored_input_per_sec" )]
        public long Mirrored_input_per_sec { get; set; }

        /// <summary>
        /// Name comes from the "name" key and sits among the counters; the class has no separate
        /// field that says which host group the row is for.
        /// </summary>
        [DataMember( Name = "name" )]
        public string Name { get; set; }

        [DataMember( Name = "usec_per_write_op" )]
        public long Usec_per_write_op { get; set; }

        [DataMember( Name = "output_per_sec" )]
        public long Output_per_sec { get; set; }

        /// <summary>
        /// The san_ latency keys are separate members from usec_per_read_op and usec_per_write_op;
        /// the class stores both sets side by side and never combines them.
        /// </summary>
        [DataMember( Name = "san_usec_per_read_op" )]
        public long San_usec_per_read_op { get; set; }

        [DataMember( Name = "usec_per_mirrored_write_op" )]
        public long Usec_per_mirrored_write_op { get; set; }

        [DataMember( Name = "reads_per_sec" )]
        public long Reads_per_sec { get; set; }

        [DataMember( Name = "input_per_sec" )]
        public long Input_per_sec { get; set; }

        [DataMember( Name = "mirrored_writes_per_sec" )]
        public long Mirrored_writes_per_sec { get; set; }

        /// <summary>
        /// Time is a DateTime, so the "time" value must be turned into a date on read; the text
        /// formats that are accepted depend on the serializer in use.
        /// </summary>
        [DataMember( Name = "time" )]
        public DateTime Time { get; set; }

        [DataMember( Name = "san_usec_per_write_op" )]
        public long San_usec_per_write_op { get; set; }

        [DataMember( Name = "usec_per_read_op" )]
        public long Usec_per_read_op { get; set; }

        /// <summary>
        /// Array is a plain string read from the "array" key and is reported on the same row as
        /// Name.
        /// </summary>
        [DataMember( Name = "array" )]
        public string Array { get; set; }

    }

    #endregion

    #endregion

    #endregion
}
