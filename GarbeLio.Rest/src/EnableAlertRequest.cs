/*
 * Twenty request shapes, v1Dot0 to v1Dot19, that each name one alert recipient and put that name
 * into the {0} slot of /alert/{0}?enabled=true. The enable flag is fixed text in the RelativeUri,
 * not a property, so the only value a caller supplies is Name. The shapes match member for member
 * and differ only in their class name, so a change to the path or the parameter has to be repeated
 * in each.
 */
using System.Runtime.Serialization;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Enables alerts to one recipient (PUT).
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// ParameterName "name" and Order 0 tie this property to the request's first and only path
        /// slot. Name has no DataMember, so under the class's DataContract opt-in it is not written
        /// into a serialized body.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// With Name "ops" placed in {0}, the path reads /alert/ops?enabled=true; the name lands before
    /// the question mark, so the fixed query string follows it unchanged.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Because enabled=true sits inside the RelativeUri literal, none of these shapes can express
    /// enabled=false; that would take a different RelativeUri rather than a property here.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    /// <summary>
    /// The class declares no DataMember at all, so it puts no property of its own into a
    /// data-contract body; what it adds to the request is the filled path and the fixed query.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot17 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs with the {0} index in the RelativeUri above, in the same way that
        /// composite format indexes count from zero.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }

    [DataContract]
    [PureRequest(RelativeUri = "/alert/{0}?enabled=true")]
    public class EnableAlertRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// This last shape still matches v1Dot0 exactly: same RelativeUri, same ParameterName and
        /// same Order.
        /// </summary>
        [PureRequestParam(ParameterName = "name", Order = 0)]
        public string Name { get; set; }
    }
}
