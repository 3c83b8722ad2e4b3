using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Each version class has the same wire shape. Under the DataContract opt-in, the two path
    /// names carry no DataMember and stay out of the JSON body, so LUN is the only body field. LUN
    /// is a long? so that null drops the "lun" key entirely. A LUN of 0 is not the type's default
    /// and is still sent.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Order 0 lines up with the {0} slot of RelativeUri, so host_name must stay at 0 to fill
        /// the first path segment. Read against the template, host "h1" and volume "v1" give
        /// /host/h1/volume/v1.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        /// <summary>
        /// Order 1 pairs with {1}. Swapping the two Order values would put the volume name where
        /// the host name belongs.
        /// </summary>
        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.6 request object for connecting a host to a volume.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0} of "/host/{0}/volume/{1}". With no DataMember, this name is not part
        /// of the JSON body.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        /// <summary>
        /// Order 1 fills {1}, so it must stay one above the host name's Order.
        /// </summary>
        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.7 request object for connecting a host to a volume.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// The host name goes in the first path slot, from Order 0. A null LUN is left out of the
        /// body, and 0 is still sent.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }



    /// <summary>
    /// Version 1.8 request object for connecting a host to a volume.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}. Keep it paired with the template's first placeholder.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.9 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Path slot {0}. The DataContract opt-in keeps this name out of the body.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.10 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}. Only LUN travels in the body.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.11 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0} of the relative URI.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.12 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// The host name fills {0}, and the volume name fills {1}.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.13 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}. Changing it without the template moves the host name out of the first
        /// segment.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.14 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}. This name carries no DataMember, so it is not serialized into the
        /// body.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.15 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0} of "/host/{0}/volume/{1}".
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.16 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// The host name fills {0}, and only LUN goes into the body.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.17 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0}. Order 1 below fills {1}.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.18 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Order 0 fills {0} of the relative URI.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Version 1.19 request object for connecting a host to a volume.
    /// </summary>
    /// <remarks>
    /// This object was identitcal to v1.8.
    /// </remarks>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}/volume/{1}")]
    public class ConnectHostVolumeRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// The host name fills {0}. A null LUN drops the "lun" key, while 0 is kept.
        /// </summary>
        [PureRequestParam(ParameterName = "host_name", Order = 0)]
        public string HostName { get; set; }

        [PureRequestParam(ParameterName = "volume_name", Order = 1)]
        public string VolumeName { get; set; }

        /// <summary>
        /// A number representing the Logical Unit Number of the volume.
        /// </summary>
        [DataMember(Name = "lun", EmitDefaultValue = false)]
        public long? LUN { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Name has no DataMember, so it reaches the request only through the {0} slot and never
        /// through the body. For this list, null leaves "wwnlist" out, but an empty list is not a
        /// default value and is still written as []. Pass null when no Fibre Channel identifiers
        /// are to be sent.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        /// <summary>
        /// The same null-versus-empty rule holds. Null omits "preferred_array", while an empty list
        /// sends []. The key is singular, but the value is a list of array names.
        /// </summary>
        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        /// <summary>
        /// The NVMe identifiers follow the same rule: null omits "nqnlist", and an empty list is
        /// sent as [].
        /// </summary>
        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set;  }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist", and an empty list is still sent as [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null leaves this key out. An empty list is written as an empty array.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist". Name reaches the request only through {0} of "/host/{0}".
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits the key, but an empty list still goes out as [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null leaves "wwnlist" out of the body, and an empty list does not.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist", and an empty list is sent as [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits the key. Use null rather than an empty list to send no Fibre Channel
        /// identifiers.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot8 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist", and an empty list is still written.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null leaves the key out, while an empty list becomes [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist". Name is carried only in the path.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits the key, and an empty list is still emitted.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null leaves "wwnlist" out, and an empty list is written as [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits the key. The same rule applies to the other three lists.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot14 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist", and an empty list still goes out.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null leaves the key out, while an empty list becomes [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits "wwnlist", and an empty list is sent as [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null omits the key, and an empty list is still emitted.
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }

    /// <summary>
    /// Creates a new host object.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/host/{0}")]
    public class CreateHostRequestv1Dot18 : PureRequest
    {
        /// <summary>
        /// Host name.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// List of iSCSI Qualified Names(IQN).
        /// </summary>
        [DataMember(Name = "iqnlist", EmitDefaultValue = false)]
        public IList<string> IqnList { get; set; }

        /// <summary>
        /// Null leaves "wwnlist" out, and an empty list is written as [].
        /// </summary>
        [DataMember(Name = "wwnlist", EmitDefaultValue = false)]
        public IList<string> WwnList { get; set; }

        [DataMember(Name = "preferred_array", EmitDefaultValue = false)]
        public IList<string> PreferredArray { get; set; }

        [DataMember(Name = "nqnlist", EmitDefaultValue = false)]
        public IList<string> NqnList { get; set; }
    }
}
