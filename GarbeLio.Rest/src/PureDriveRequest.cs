/*
 * Declares request types for the drive endpoints, with one class per API version from v1Dot0 to
 * v1Dot19 for each operation. Each class carries its route in a PureRequest attribute. The get
 * form uses /drive/{0} and exposes a Name property tagged as parameter order 0, which lines up
 * with the {0} slot; the list form uses /drive with no parameters. Every version of an operation
 * has the same route and members, so a change to one must be copied to each. No patch request is
 * declared.
 */
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    //-------------------------------------
    // Sections for Drives
    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Order 0 pairs Name with the {0} slot in the route above. ParameterName is a separate
        /// string, so renaming the property does not change it.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    /// <summary>
    /// Only the v1Dot1 suffix separates this class from v1Dot0; the route and Name member are the
    /// same.
    /// </summary>
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot2 : PureRequest
    {
        /// <summary>
        /// Name has no checks or default, so it stays null until a caller sets it.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    /// <summary>
    /// Each version keeps its own copy of the route text, so editing /drive/{0} in one class leaves
    /// the others unchanged.
    /// </summary>
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot4 : PureRequest
    {
        /// <summary>
        /// ParameterName and Order match every other drive get version, so all of them describe the
        /// same single slot.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    /// <summary>
    /// Like every get class here, v1Dot6 declares nothing beyond Name and what PureRequest
    /// supplies.
    /// </summary>
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot7 : PureRequest
    {
        /// <summary>
        /// The property is a plain auto-property, so reading it returns exactly what was last set.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot10 : PureRequest
    {
        /// <summary>
        /// Name is the only settable value on this request; the route and parameter metadata are
        /// fixed at compile time by the attributes.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    /// <summary>
    /// From v1Dot0 through v1Dot12 the get request is unchanged; only the type name moves on.
    /// </summary>
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot13 : PureRequest
    {
        /// <summary>
        /// Keeping Name public with a setter lets a caller fill the request after construction.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    /// <summary>
    /// The route attribute string has exactly one slot, matching the single PureRequestParam below
    /// it.
    /// </summary>
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot16 : PureRequest
    {
        /// <summary>
        /// Tagged with Order 0 like all other drive get versions; no get class in this file has a
        /// second parameter.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    /// <summary>
    /// v1Dot18 repeats the same route; nothing marks it as different from v1Dot17.
    /// </summary>
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetDriveAttributes Request
    [PureRequest(RelativeUri = "/drive/{0}")]
    public class GetDriveAttributesRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// Last get version in this file; its Name parameter is declared the same way as in v1Dot0.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region PatchDriveAttributes Request
    //Patch not supported by Hardware

    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot0 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// List requests have no properties, so the /drive route carries no slot and nothing but the
    /// type is set.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot1 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot2 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// Unlike the named-certificate listing in the certificate operations, this request has no
    /// filter, sort or paging members.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot3 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot4 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot5 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// v1Dot6 of the list request, like its neighbours, is an empty body over PureRequest with only
    /// the route attribute.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot6 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot7 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot8 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// The list route is the get route without the /{0} segment.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot9 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot10 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot11 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// No constructor or members are declared, so the type has only what PureRequest gives it.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot12 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot13 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot14 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// Editing this route changes only v1Dot15, since each list version keeps its own copy.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot15 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot16 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot17 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// The list classes match the get classes one for one by version suffix, v1Dot0 through
    /// v1Dot19.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot18 : PureRequest
    {
    }
    #endregion

    #region ListDriveAttributes Request
    /// <summary>
    /// Highest list version declared in this file, still with no parameters.
    /// </summary>
    [PureRequest(RelativeUri = "/drive")]
    public class ListDriveAttributesRequestv1Dot19 : PureRequest
    {
    }
    #endregion
}
