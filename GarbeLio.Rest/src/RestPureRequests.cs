using System.Collections.Generic;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// The body is empty, and base() is the call C# would make anyway, so every request's state
        /// comes from PureRequest and the attribute above. The explicit constructor still matters:
        /// if a constructor with parameters were ever added, C# would stop generating the
        /// parameterless one, and every "new GetArrayConnectionsRequestv1Dot13()" would fail to
        /// compile.
        /// </summary>
        public GetArrayConnectionsRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// This has the same RelativeUri as v1Dot13. Only the type name separates the versions of
        /// one family, so the endpoint for each version lives in its own attribute and must be
        /// edited separately.
        /// </summary>
        public GetArrayConnectionsRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot15 : PureRequest
    {
        public GetArrayConnectionsRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot16 : PureRequest
    {
        public GetArrayConnectionsRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot17 : PureRequest
    {
        public GetArrayConnectionsRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot18 : PureRequest
    {
        public GetArrayConnectionsRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection")]
    public class GetArrayConnectionsRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the last of the seven "/array/connection" versions, v1Dot13 to v1Dot19. A later
        /// version is another copy with the same attribute and the same empty constructor,
        /// differing only in the name's suffix.
        /// </summary>
        public GetArrayConnectionsRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// The throttling family reuses the connection path and writes "?throttle=true" into
        /// RelativeUri itself. Because the literal already opens a query string, any further
        /// parameter on this endpoint has to be joined with "&amp;", not a second "?". This family
        /// starts at v1Dot5, eight versions before the plain connection family begins.
        /// </summary>
        public GetArrayConnectionsThrottlingRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot6 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot6() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot7 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot7() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot8 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot8() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot9 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot9() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot10 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot10() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot11 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot11() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot12 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot12() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot13 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot14 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot15 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot16 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot17 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot18 : PureRequest
    {
        public GetArrayConnectionsThrottlingRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// Replication connections are used to replicate data, snapshots, and other configuration from one array to another.
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection?throttle=true")]
    public class GetArrayConnectionsThrottlingRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// There are fifteen throttling versions, v1Dot5 through v1Dot19, and all of them carry one
        /// identical literal. Changing the URI on one attribute leaves the other fourteen as they
        /// were.
        /// </summary>
        public GetArrayConnectionsThrottlingRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// The plain comment below sits between the attribute and the class. C# ignores it, so the
    /// attribute still applies to GetArrayEulaRequestv1Dot17. Moving that comment above the
    /// attribute or into a summary block would not change the request.
    /// </summary>
    [PureRequest(RelativeUri = "/array/eula")]
    // Get the end-user license agreement.
    public class GetArrayEulaRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// The licence agreement request is defined only for v1Dot17, v1Dot18 and v1Dot19, which
        /// makes it the shortest family in this file.
        /// </summary>
        public GetArrayEulaRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// This uses the same "/array/eula" path as v1Dot17. The attribute carries the endpoint, not
    /// the class name.
    /// </summary>
    [PureRequest(RelativeUri = "/array/eula")]
    // Get the end-user license agreement.
    public class GetArrayEulaRequestv1Dot18 : PureRequest
    {
        public GetArrayEulaRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// This is the last licence version. A copy for a later version keeps the attribute directly on
    /// the class; comments placed before or after it do not change which type it binds to.
    /// </summary>
    [PureRequest(RelativeUri = "/array/eula")]
    // Get the end-user license agreement.
    public class GetArrayEulaRequestv1Dot19 : PureRequest
    {
        public GetArrayEulaRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// The mirrored monitor URI holds two query parameters, "action=monitor" and
        /// "mirrored=true", joined by "&amp;". The average metrics family uses the same
        /// "/array?action=monitor" start with "size=true" instead, so the second parameter alone
        /// tells the two endpoints apart. This family runs from v1Dot13 to v1Dot19.
        /// </summary>
        public GetArrayIOMetricsMirroredRequestv1Dot13() : base()
        {
        }
    }
    
    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot14 : PureRequest
    {
        public GetArrayIOMetricsMirroredRequestv1Dot14() : base()
        {
        }
    }
    
    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot15 : PureRequest
    {
        public GetArrayIOMetricsMirroredRequestv1Dot15() : base()
        {
        }
    }
    
    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot16 : PureRequest
    {
        public GetArrayIOMetricsMirroredRequestv1Dot16() : base()
        {
        }
    }
    
    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot17 : PureRequest
    {
        public GetArrayIOMetricsMirroredRequestv1Dot17() : base()
        {
        }
    }
    
    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot18 : PureRequest
    {
        public GetArrayIOMetricsMirroredRequestv1Dot18() : base()
        {
        }
    }
    
    /// <summary>
    /// Returns performance measurements for an array for each block size used by the array. 
    /// This request returns measurements for read bandwidth (bytes per second); write bandwidth (bytes per second); 
    /// input/output operations for read (operations per second); input/output operations for 
    /// write (operations per second); the size of data read (bytes); the size of data written (bytes); and the 
    /// usecs-per-operation for read and write.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&mirrored=true")]
    public class GetArrayIOMetricsMirroredRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This is the last mirrored version. Its literal must stay identical to the six before it
        /// unless the endpoint itself differs for this version.
        /// </summary>
        public GetArrayIOMetricsMirroredRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// "/array/connection/path" adds a path segment rather than a query flag, so it is a
        /// separate endpoint from "/array/connection", even though both families cover v1Dot13 to
        /// v1Dot19. In the address form given in the summary, the double colon separates the local
        /// end from the remote end, while a single colon separates each address from its port.
        /// </summary>
        public GetArrayTCPConnectionRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot14 : PureRequest
    {
        public GetArrayTCPConnectionRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot15 : PureRequest
    {
        public GetArrayTCPConnectionRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot16 : PureRequest
    {
        public GetArrayTCPConnectionRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot17 : PureRequest
    {
        public GetArrayTCPConnectionRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot18 : PureRequest
    {
        public GetArrayTCPConnectionRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// Returns the TCP connection between the local array and remote array in the form local-IP-addr:local-port::remote-IP-addr:remote-port. 
    /// Use with the address and port parameters on the connect endpoint. 
    /// </summary>
    [PureRequest(RelativeUri = "/array/connection/path")]
    public class GetArrayTCPConnectionRequestv1Dot19 : PureRequest
    {
        public GetArrayTCPConnectionRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Average metrics is the only monitor family defined from v1Dot0. Twenty versions, up to
        /// v1Dot19, all carry the same "/array?action=monitor&amp;size=true" literal.
        /// </summary>
        public GetAverageMetricsRequestv1Dot0() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot1 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot1() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot2 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot2() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot3 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot3() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot4 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot4() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot5 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot6 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot6() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot7 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot7() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot8 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot8() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot9 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot9() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot10 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot10() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot11 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot11() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot12 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot12() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot13 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot14 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot15 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot16 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot17 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot18 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// Returns average performance measurements for an array for each block size used by the array.
    /// This request returns measurements for the average I/O operation size for read operations (bytes) and for I/O operation size for 
    /// write operations (bytes). Also returned are the average I/O queue depth for read operations and for write operations. This measurement
    /// determines whether there is an increase in activity on a volume. For example, an increase in queue depth implies more reads or 
    /// more writes are occurring and data is moving onto the volume. The  SAN Time measurements (reported by the servers and determined 
    /// by the windows in which there are I/O ready to be sent) are provided.
    /// </summary>
    [PureRequest(RelativeUri = "/array?action=monitor&size=true")]
    public class GetAverageMetricsRequestv1Dot19 : PureRequest
    {
        public GetAverageMetricsRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// The banner, connection key, console lock and controllers families each run from v1Dot0
        /// to v1Dot19, twenty classes apiece. Banner, connection key, controllers and idle timeout
        /// all target "/array" and differ only by the single query flag set to true, so that flag
        /// is the whole difference between those endpoints.
        /// </summary>
        public GetBannerRequestv1Dot0() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot1 : PureRequest
    {
        public GetBannerRequestv1Dot1() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot2 : PureRequest
    {
        public GetBannerRequestv1Dot2() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot3 : PureRequest
    {
        public GetBannerRequestv1Dot3() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot4 : PureRequest
    {
        public GetBannerRequestv1Dot4() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot5 : PureRequest
    {
        public GetBannerRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot6 : PureRequest
    {
        public GetBannerRequestv1Dot6() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot7 : PureRequest
    {
        public GetBannerRequestv1Dot7() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot8 : PureRequest
    {
        public GetBannerRequestv1Dot8() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot9 : PureRequest
    {
        public GetBannerRequestv1Dot9() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot10 : PureRequest
    {
        public GetBannerRequestv1Dot10() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot11 : PureRequest
    {
        public GetBannerRequestv1Dot11() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot12 : PureRequest
    {
        public GetBannerRequestv1Dot12() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot13 : PureRequest
    {
        public GetBannerRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot14 : PureRequest
    {
        public GetBannerRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot15 : PureRequest
    {
        public GetBannerRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot16 : PureRequest
    {
        public GetBannerRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot17 : PureRequest
    {
        public GetBannerRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot18 : PureRequest
    {
        public GetBannerRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// Returns the login banner for the array.
    /// </summary>
    [PureRequest(RelativeUri = "/array?banner=true")]
    public class GetBannerRequestv1Dot19 : PureRequest
    {
        public GetBannerRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// "connection_key=true" is the flag that selects this endpoint on "/array". The class name
        /// spells Connectionkey with a lower-case k; renaming it would change the type every caller
        /// names, for all twenty versions at once.
        /// </summary>
        public GetConnectionkeyRequestv1Dot0() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot1 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot1() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot2 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot2() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot3 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot3() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot4 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot4() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot5 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot6 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot6() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot7 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot7() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot8 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot8() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot9 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot9() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot10 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot10() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot11 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot11() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot12 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot12() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot13 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot14 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot15 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot16 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot17 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot18 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// Connection kew is used by arrays when establishing a Fabric replication connection. Returns a connection string generated by an array.
    /// When configuring a replication connection to Fabric, use this connection string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?connection_key=true")]
    public class GetConnectionkeyRequestv1Dot19 : PureRequest
    {
        public GetConnectionkeyRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Console lock is reached by a path segment, "/array/console_lock", not by a query flag on
        /// "/array". A parameter added to this endpoint would therefore start with "?", unlike the
        /// flag-based families.
        /// </summary>
        public GetConsoleLockRequestv1Dot0() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot1 : PureRequest
    {
        public GetConsoleLockRequestv1Dot1() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot2 : PureRequest
    {
        public GetConsoleLockRequestv1Dot2() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot3 : PureRequest
    {
        public GetConsoleLockRequestv1Dot3() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot4 : PureRequest
    {
        public GetConsoleLockRequestv1Dot4() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot5 : PureRequest
    {
        public GetConsoleLockRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot6 : PureRequest
    {
        public GetConsoleLockRequestv1Dot6() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot7 : PureRequest
    {
        public GetConsoleLockRequestv1Dot7() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot8 : PureRequest
    {
        public GetConsoleLockRequestv1Dot8() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot9 : PureRequest
    {
        public GetConsoleLockRequestv1Dot9() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot10 : PureRequest
    {
        public GetConsoleLockRequestv1Dot10() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot11 : PureRequest
    {
        public GetConsoleLockRequestv1Dot11() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot12 : PureRequest
    {
        public GetConsoleLockRequestv1Dot12() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot13 : PureRequest
    {
        public GetConsoleLockRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot14 : PureRequest
    {
        public GetConsoleLockRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot15 : PureRequest
    {
        public GetConsoleLockRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot16 : PureRequest
    {
        public GetConsoleLockRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot17 : PureRequest
    {
        public GetConsoleLockRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot18 : PureRequest
    {
        public GetConsoleLockRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// The console lock state.
    /// </summary>
    [PureRequest(RelativeUri = "/array/console_lock")]
    public class GetConsoleLockRequestv1Dot19 : PureRequest
    {
        public GetConsoleLockRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// "controllers=true" is already a query string on "/array", so anything appended to this
        /// literal has to be joined with "&amp;". This family runs from v1Dot0 to v1Dot19.
        /// </summary>
        public GetControllersRequestv1Dot0() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot1 : PureRequest
    {
        public GetControllersRequestv1Dot1() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot2 : PureRequest
    {
        public GetControllersRequestv1Dot2() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot3 : PureRequest
    {
        public GetControllersRequestv1Dot3() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot4 : PureRequest
    {
        public GetControllersRequestv1Dot4() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot5 : PureRequest
    {
        public GetControllersRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot6 : PureRequest
    {
        public GetControllersRequestv1Dot6() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot7 : PureRequest
    {
        public GetControllersRequestv1Dot7() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot8 : PureRequest
    {
        public GetControllersRequestv1Dot8() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot9 : PureRequest
    {
        public GetControllersRequestv1Dot9() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot10 : PureRequest
    {
        public GetControllersRequestv1Dot10() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot11 : PureRequest
    {
        public GetControllersRequestv1Dot11() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot12 : PureRequest
    {
        public GetControllersRequestv1Dot12() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot13 : PureRequest
    {
        public GetControllersRequestv1Dot13() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot14 : PureRequest
    {
        public GetControllersRequestv1Dot14() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot15 : PureRequest
    {
        public GetControllersRequestv1Dot15() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot16 : PureRequest
    {
        public GetControllersRequestv1Dot16() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot17 : PureRequest
    {
        public GetControllersRequestv1Dot17() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot18 : PureRequest
    {
        public GetControllersRequestv1Dot18() : base()
        {
        }
    }

    /// <summary>
    /// List information about hardware controllers, including their state, model name, mode and type (primary or secondary),
    /// and whether they are acting as the master clock (ntp_server). List information about a specific controller by
    /// including the name parameter with the controller name. This request does not accept a query string.
    /// </summary>
    [PureRequest(RelativeUri = "/array?controllers=true")]
    public class GetControllersRequestv1Dot19 : PureRequest
    {
        public GetControllersRequestv1Dot19() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// The idle timeout family here runs from v1Dot0 to v1Dot6 only, seven classes, all with
        /// "/array?idle_timeout=true".
        /// </summary>
        public GetIdleTimeoutRequestv1Dot0() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot1 : PureRequest
    {
        public GetIdleTimeoutRequestv1Dot1() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot2 : PureRequest
    {
        public GetIdleTimeoutRequestv1Dot2() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot3 : PureRequest
    {
        public GetIdleTimeoutRequestv1Dot3() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot4 : PureRequest
    {
        public GetIdleTimeoutRequestv1Dot4() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot5 : PureRequest
    {
        public GetIdleTimeoutRequestv1Dot5() : base()
        {
        }
    }

    /// <summary>
    /// The idle timeout value, in minutes. If the idle timeout is 0, then sessions will not timeout.
    /// </summary>
    [PureRequest(RelativeUri = "/array?idle_timeout=true")]
    public class GetIdleTimeoutRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// This is the last class in the file. To add a version to any family, copy a class, change
        /// only the numeric suffix of the name, and keep the attribute's RelativeUri unless the
        /// endpoint itself differs for that version.
        /// </summary>
        public GetIdleTimeoutRequestv1Dot6() : base()
        {
        }
    }
}
