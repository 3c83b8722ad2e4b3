/*
 * Declares request types for the hardware endpoints with the same layout as the drive requests:
 * one get class and one list class for each version from v1Dot0 to v1Dot19. The get classes route
 * to /hardware/{0} and carry a Name property tagged as parameter order 0 for that slot; the list
 * classes route to /hardware and have no members. Routes and members do not differ between
 * versions, so a route change has to be made in all twenty classes of an operation. The patch
 * region declares nothing.
 */
namespace GarbeLio.Rest
{
    #region GetHardwareAttributes Request
    /// <summary>
    /// The {0} slot is the only variable part of the route, and Name is the only property tagged
    /// for it.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// ParameterName holds the literal text Name, separate from the property identifier, so a
        /// property rename leaves the attribute as it is.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// Name has no validation; null or any string can be assigned.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    /// <summary>
    /// v1Dot2 keeps the v1Dot0 route unchanged; only the type name is new.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot3 : PureRequest
    {
        /// <summary>
        /// Order 0 is the first and only parameter position used by any hardware get class.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    /// <summary>
    /// Each class carries its own route literal, so an edit to this one reaches v1Dot5 alone.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot6 : PureRequest
    {
        /// <summary>
        /// The auto-property returns whatever was set last, with no transformation.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    /// <summary>
    /// No members besides Name are declared, so every other value comes from PureRequest.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot9 : PureRequest
    {
        /// <summary>
        /// The hardware get request and the drive get request differ only in the route prefix and
        /// the type name.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    /// <summary>
    /// v1Dot11 adds nothing to v1Dot10: same route, same parameter attribute.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot12 : PureRequest
    {
        /// <summary>
        /// Setting Name after construction is the only way to supply the slot value, since no
        /// constructor takes it.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    /// <summary>
    /// The route keeps a leading slash, like every other route in these files.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot15 : PureRequest
    {
        /// <summary>
        /// Name sits at Order 0 here as in all other versions, so nothing shifts between versions.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    /// <summary>
    /// From v1Dot0 to v1Dot17 this request has not changed shape.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region GetHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class GetHardwareAttributesRequestv1Dot19 : PureRequest
    {
        /// <summary>
        /// The last hardware get version still takes just Name for its single slot.
        /// </summary>
        [PureRequestParam(ParameterName = "Name", Order = 0)]
        public string Name { get; set; }
    }
    #endregion

    #region PatchHardwareAttributes Request
    //Patch not supported by Hardware

    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot0 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// List requests have no properties, and the /hardware route has no slot to fill.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot1 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot2 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// Without filter, sort or paging members, this list request has nothing a caller can set.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot3 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot4 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot5 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// v1Dot6 of the list request is an empty subclass carrying only its route.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot6 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot7 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot8 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// The list route equals the get route minus its /{0} segment.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot9 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot10 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot11 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// Each list version has its own route attribute, so a change here touches only v1Dot12.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot12 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot13 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot14 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// No constructor is declared, so the type uses the default one.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot15 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot16 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot17 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// List and get classes pair up by suffix from v1Dot0 to v1Dot19.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot18 : PureRequest
    {
    }
    #endregion

    #region ListHardwareAttributes Request
    /// <summary>
    /// Highest list version in this file, still an empty request with only its route.
    /// </summary>
    [PureRequest(RelativeUri = "/hardware")]
    public class ListHardwareAttributesRequestv1Dot19 : PureRequest
    {
    }
    #endregion
}
