namespace GarbeLio.Rest
{	
    /// <summary>
    /// Set the <see cref="GetVolumeHostGroupConnectionsRequestv1Dot15.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}/hgroup")]
    public class GetVolumeHostGroupConnectionsRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeHostGroupConnectionsRequestv1Dot16.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}/hgroup")]
    public class GetVolumeHostGroupConnectionsRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeHostGroupConnectionsRequestv1Dot17.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}/hgroup")]
    public class GetVolumeHostGroupConnectionsRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeHostGroupConnectionsRequestv1Dot18.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}/hgroup")]
    public class GetVolumeHostGroupConnectionsRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeHostGroupConnectionsRequestv1Dot19.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}/hgroup")]
    public class GetVolumeHostGroupConnectionsRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot0.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot0.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot1.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot1.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot2.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot2.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot3.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot3.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot4.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot4.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot5.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot5.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot6.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot6.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot7.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot7.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot8.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot8.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot9.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot9.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot10.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot10.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot11.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot11.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot12.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot12.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot13.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot13.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot14.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot14.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot15.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot15.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot16.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot16.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot17.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot17.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot18.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot18.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot19.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot19.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsByTimeRangeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot0.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot0.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot1.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot1.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot2.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot2.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot3.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot3.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot4.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot4.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot5.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot5.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot6.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot6.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot7.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot7.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot8.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot8.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot9.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot9.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot10.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot10.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot11.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot11.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot12.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot12.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot13.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot13.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot14.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot14.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot15.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot15.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot16.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot16.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot17.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot17.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot18.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot18.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot19.VolumeName"/>.
    /// <para>The name of the volume.</para>
    /// Set the <see cref="GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot19.TimeRange"/>.
    /// <para>The time range.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true&mirrored=true&historical={1}")]
    public class GetVolumeIOLatencyMetricsMirroredByTimeRangeRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "volume_name")]
        public string VolumeName { get; set; }
        
        [PureRequestParam(Order = 1, ParameterName = "time_range")]
        public string TimeRange { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot0.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot1.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot2.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot3.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot4.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot5.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot6.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot7.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot8.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot9.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot10.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot11.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot12.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot13.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
    
    /// <summary>
    /// Set the <see cref="GetVolumeIOLatencyRequestv1Dot14.VolumeName"/>.
    /// <para>The name of the specified volume.</para>
    /// </summary>
    [PureRequest(RelativeUri = "/volume/{0}?action=monitor&latency=true")]
    public class GetVolumeIOLatencyRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "VolumeName")]
        public string VolumeName { get; set; }
    }
}
