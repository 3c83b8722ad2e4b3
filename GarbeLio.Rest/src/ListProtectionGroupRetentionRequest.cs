/*
 * Declares eighteen request classes, v1Dot2 through v1Dot19, each bound to the fixed address
 * /pgroup?retention=true. None of them has a property or a placeholder, so no caller input reaches
 * the address, and every instance targets the same query. Each class is marked [DataContract] but
 * declares no [DataMember]. The using directive supplies that attribute from
 * System.Runtime.Serialization. The classes are the same apart from their names.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the retention settings of all protection groups.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot2 : PureRequest
    {
    }

    /// <summary>
    /// Same address and empty body as v1Dot2. Retention=true is fixed text, not a value set on an
    /// instance.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Identical to the classes around it. Changing the query here alone would set this class apart
    /// from the other seventeen.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Final class in the run, with the same attribute pair as every other class in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?retention=true")]
    public class ListProtectionGroupRetentionRequestv1Dot19 : PureRequest
    {
    }
}
