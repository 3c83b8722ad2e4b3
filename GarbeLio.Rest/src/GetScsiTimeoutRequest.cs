/*
 * Supplies one request type per API version, v1.0 through v1.17, each aimed at /array with the
 * scsi_timeout=true flag. The eighteen classes have no properties and no placeholder in their
 * template, so each instance is a fixed request that needs no setup. Only the version suffix in
 * the type name differs between them. DataContract is present on every class, but with no members
 * there is nothing for a DataContractSerializer to write.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Reads the SCSI timeout, as the 1.18 and 1.19 versions do.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// The scsi_timeout=true flag is what separates this from the proxy and relayhost requests,
    /// which use the same /array path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot8 : PureRequest
    {
    }

    /// <summary>
    /// Same template as v1.0. The suffix keeps each type name unique in the namespace.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot9 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot11 : PureRequest
    {
    }

    /// <summary>
    /// No constructor is declared, and the compiler-supplied parameterless one creates it.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot16 : PureRequest
    {
    }

    /// <summary>
    /// This is the last class in the file and the highest version defined here, v1.17.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/array?scsi_timeout=true")]
    public class GetScsiTimeoutRequestv1Dot17 : PureRequest
    {
    }
}
