/*
 * Defines two message request shapes for each version suffix from 1Dot0 to 1Dot19: one that clears
 * a message's flag and one that updates it. The unflag classes fix the flag value inside the
 * RelativeUri query string, so only the message id varies. The update classes put the same id in
 * the path slot and carry the flag as a separate Flagged parameter with Order -1. Within each
 * group the classes are identical apart from their names, so an edit to a route or parameter must
 * be copied to all twenty to keep the versions consistent. None of these classes carries
 * DataContract or DataMember attributes.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// The query string is part of the template itself, so every request built from this class asks
    /// for flagged=false, and no property chooses another value.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 matches the only slot, {0}, which sits before the query string; an id of 42 in
        /// that slot gives /message/42?flagged=false.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Repeats the route and id parameter of 1Dot0 exactly; the suffix is the only difference.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    /// <summary>
    /// The unflag classes continue without a gap up to 1Dot19, unlike the VLAN interface classes,
    /// which jump from 1Dot8 to 1Dot18.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This is the last unflag version; a later version would need its own class with the same
    /// attribute and parameter.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}?flagged=false")]
    public class UnflagItemRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Uses the same path as the unflag classes but with no fixed query string, so the flag value
    /// comes from the Flagged property instead of the template.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// As in the unflag classes, Order 0 matches the {0} slot, so the id is the only value that
        /// lines up with a position in the path template.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Order -1 matches no slot in the template, which contains only {0}; its name, flagged, is
        /// the same key that the unflag template hard-codes as flagged=false.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This second update version has the same template and the same two parameter orders, 0 and
    /// -1, as 1Dot0.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Each version from here to 1Dot19 repeats the 1Dot0 shape exactly, so a caller sets Id and
    /// Flagged the same way whichever suffix it picks.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }

    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }

    }

    /// <summary>
    /// This is the last update version; UnflagItemRequestv1Dot19 shares its path and differs only
    /// in the fixed query and the Flagged parameter, so the two should be edited together.
    /// </summary>
    [PureRequest(RelativeUri = "/message/{0}")]
    public class UpdateMessageRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// With 7 in the {0} slot, both this class's path and that of the matching unflag class
        /// start with /message/7.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "id")]
        public long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Setting Flagged to true here is the only way in this file to set a flag; the unflag
        /// classes can only clear it.
        /// </summary>
        [PureRequestParam(Order = -1, ParameterName = "flagged")]
        public bool Flagged
        {
            get;
            set;
        }
    }
}
