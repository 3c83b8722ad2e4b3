/*
 * Twenty request types target /directoryservice with an action=test query already fixed in the
 * RelativeUri string, and none of them declares a member. With no data members there is nothing
 * for the data-contract serializer to put in a body. With no {0} in the template, no request
 * parameter is needed to build the path. The type names are the only thing that differs between
 * them.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Tests the directory service configuration (PUT).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot0 : PureRequest
    {
    }

    /// <summary>
    /// Identical to v1Dot0: no members, and the same fixed URI with the test action in its query
    /// string.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot1 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot2 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot4 : PureRequest
    {
    }

    /// <summary>
    /// Nothing to set before sending; the URI template alone decides where the request goes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Same empty contract, so any body written for it carries no keys.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot14 : PureRequest
    {
    }

    /// <summary>
    /// Like the others, adding a DataMember here would change only this one type, not the rest.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Same fixed URI and no members as v1Dot0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/directoryservice?action=test")]
    public class TestDirectoryServiceRequestv1Dot19 : PureRequest
    {
    }
}
