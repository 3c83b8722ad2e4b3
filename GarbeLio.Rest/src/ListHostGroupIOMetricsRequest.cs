/*
 * Declares request types for API versions 1.5 to 1.11 that read host group monitor data from a
 * fixed address with no further flags. None has properties or numbered slots. Each class declares
 * a public parameterless constructor that only chains to the base constructor. This gives the same
 * result as the constructor C# would supply by default.
 */
namespace GarbeLio.Rest
{
    /// <summary>
    /// Same shape as the 1.12 to 1.19 types in GarbeLioHGroup.cs.
    /// </summary>
    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot5 : PureRequest
    {
        /// <summary>
        /// Runs the base constructor and nothing else; there is no state here to set up.
        /// </summary>
        public ListHostGroupIOMetricsRequestv1Dot5() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot6 : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot6() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot7 : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot7() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot8 : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot8() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot9 : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot9() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot10 : PureRequest
    {
        public ListHostGroupIOMetricsRequestv1Dot10() : base() { }
    }

    [PureRequest(RelativeUri = "/hgroup?action=monitor")]
    public class ListHostGroupIOMetricsRequestv1Dot11 : PureRequest
    {
        /// <summary>
        /// Last version here; its constructor does the same as the others.
        /// </summary>
        public ListHostGroupIOMetricsRequestv1Dot11() : base() { }
    }
}
