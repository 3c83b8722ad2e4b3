/*
 * Declares eighteen request classes, v1Dot2 through v1Dot19, each bound to the fixed address
 * /pgroup?schedule=true. No class has a property or placeholder, so an instance takes nothing from
 * a caller and always points at the same query. Every class carries [DataContract] without any
 * [DataMember]. The using directive provides that attribute. Apart from the class name, all
 * eighteen are the same, and they share the /pgroup path with the retention classes, differing
 * only in the query key.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Lists the schedules of all protection groups.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot2 : PureRequest
    {
    }

    /// <summary>
    /// Same address and empty body as v1Dot2.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot3 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot4 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot5 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot6 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot7 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot8 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot9 : PureRequest
    {
    }

    /// <summary>
    /// Like every class here, schedule=true is written into the address and cannot be changed
    /// through an instance.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot10 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot11 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot12 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot13 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot14 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot15 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot16 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot17 : PureRequest
    {
    }

    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot18 : PureRequest
    {
    }

    /// <summary>
    /// Last class in the run. An edit to its address has to be copied into the other seventeen
    /// classes to keep them alike.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/pgroup?schedule=true")]
    public class ListProtectionGroupScheduleRequestv1Dot19 : PureRequest
    {
    }
}
