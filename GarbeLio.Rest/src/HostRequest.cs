/*
 * Declares request types that each pair a relative URI template under /host/ with the properties
 * that fill its placeholders. The PureRequest attribute on a class carries the template. The
 * PureRequestParam attribute on each property gives an Order and a ParameterName, and the Order
 * value equals the number of the placeholder the property stands for, so Order 0 goes with {0} and
 * Order 1 with {1}. The classes hold no logic of their own; turning these attributes into a
 * finished URI is left to whatever code reads them. Classes fall into groups by the query string
 * their template adds, and within a group they differ only in the suffix of the class name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GarbeLio.Rest;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{
  /// <summary>
  /// The template sets three fixed query flags, action=monitor, array=true and mirrored=true, after
  /// the host path. The host segment is the only part a caller supplies, so Name is the only
  /// property to set. The classes with suffixes v1Dot16 to v1Dot19 share this template and
  /// parameter unchanged.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
  public class GetHostIOMetricsMirroredRequestv1Dot16 : PureRequest
  {
    /// <summary>
    /// The ParameterName here is lowercase "name", while the plain monitor classes below use
    /// "HostName" for the same {0} slot. Code that looks parameters up by ParameterName has to use
    /// the spelling of the exact class it was handed, not one spelling for every host request.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
  }

  /// <summary>
  /// Apart from its name, this class is identical to the one above. A change to the template or to
  /// the parameter attribute of one member of the group has to be copied by hand to each of the
  /// others to keep them in step, because nothing here shares a definition.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
  public class GetHostIOMetricsMirroredRequestv1Dot17 : PureRequest
  {
    /// <summary>
    /// Order 0 ties Name to {0}, the template's only placeholder. A second parameter would need
    /// Order 1 and a {1} in RelativeUri, as the later GetHost classes show.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
  public class GetHostIOMetricsMirroredRequestv1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&array=true&mirrored=true")]
  public class GetHostIOMetricsMirroredRequestv1Dot19 : PureRequest
  {
    /// <summary>
    /// This is the last of the mirrored group. It keeps the same lowercase ParameterName as the
    /// earlier members.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
  }

  /// <summary>
  /// This template carries only action=monitor, without the array, mirrored or size flags used by
  /// the neighbouring groups. The group runs from suffix v1Dot5 to v1Dot19.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot5 : PureRequest
  {
    /// <summary>
    /// HostName fills {0}, so for HostName "h1", substituted as it stands, the template reads
    /// /host/h1?action=monitor. The fixed query text follows the placeholder and is untouched by
    /// the value.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot6 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot7 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot8 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot9 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot10 : PureRequest
  {
    /// <summary>
    /// The body matches the rest of the plain monitor group. Only the class name sets it apart.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot11 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot12 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot13 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot14 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot15 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot16 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot17 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor")]
  public class GetHostIOMetricsRequestv1Dot19 : PureRequest
  {
    /// <summary>
    /// This is the last of the plain monitor group. The same HostName parameter with Order 0 fills
    /// the single {0} slot.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  /// <summary>
  /// Compared with the plain monitor template, this one adds size=true after action=monitor;
  /// nothing else in the template changes. The group runs from suffix v1Dot7 to v1Dot19, so it has
  /// no counterpart for v1Dot5 or v1Dot6.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot7 : PureRequest
  {
    /// <summary>
    /// This group uses the same "HostName" spelling and Order as the plain monitor group. A caller
    /// can fill either class the same way and get a different query string purely from the
    /// template.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot8 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot9 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot10 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot11 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot12 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot13 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot14 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot15 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot16 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot17 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?action=monitor&size=true")]
  public class GetHostIOMetricsRequestAveragev1Dot19 : PureRequest
  {
    /// <summary>
    /// This is the last class of the size=true group, with the same single HostName parameter.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "HostName")]
    public string HostName { get; set; }
  }

  /// <summary>
  /// The template uses the query flag personality=true and has no action parameter. This group
  /// covers suffixes v1Dot0 through v1Dot19, the widest range in the file along with the plain
  /// GetHost classes.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot0 : PureRequest
  {
    /// <summary>
    /// ParameterName is "Name" with a capital N, unlike the lowercase "name" of the mirrored and
    /// protect groups. The same {0} slot is labelled three different ways across the file ("name",
    /// "Name" and "HostName").
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot1 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot2 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot3 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot4 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot5 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot6 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot7 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot8 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot9 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot10 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot11 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot12 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot13 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot14 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot15 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot16 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot17 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?personality=true")]
  public class GetHostPersonalityRequestv1Dot19 : PureRequest
  {
    /// <summary>
    /// This is the last personality class. It keeps the same single Name parameter at Order 0.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  /// <summary>
  /// The template asks for protect=true on the host path. The group runs from suffix v1Dot7 to
  /// v1Dot19.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot7 : PureRequest
  {
    /// <summary>
    /// Here the property is called HostName but its ParameterName is "name", so the property name
    /// and ParameterName do not match as they do in the other groups. Code that keys on the
    /// property name and code that keys on ParameterName will see different strings for the same
    /// value.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot8 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot9 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot10 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot11 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot12 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot13 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot14 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot15 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot16 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot17 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?protect=true")]
  public class GetHostPGMembershipRequestv1Dot19 : PureRequest
  {
    /// <summary>
    /// This is the last protect class, with the same HostName/"name" pairing as the rest of the
    /// group.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string HostName { get; set; }
  }

  /// <summary>
  /// This template has no query string at all, only the host segment. The suffixes v1Dot0 to
  /// v1Dot14 use it unchanged before the preferred_array form takes over at v1Dot15.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot0 : PureRequest
  {
    /// <summary>
    /// Name is the only input. For Name "h1", substituted as it stands, the template becomes
    /// /host/h1.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot1 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot2 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot3 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot4 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot5 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot6 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot7 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot8 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot9 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot10 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot11 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot12 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot13 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}")]
  public class GetHostRequestv1Dot14 : PureRequest
  {
    /// <summary>
    /// This is the last GetHost class without a second placeholder.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  /// <summary>
  /// From this suffix on, the template gains a second placeholder, {1}, as the value of
  /// preferred_array. Both slots must now be filled for the template to be complete, so these
  /// classes carry two parameters instead of one.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?preferred_array={1}")]
  public class GetHostRequestv1Dot15 : PureRequest
  {
    /// <summary>
    /// Name keeps Order 0 and still fills {0}, so moving from the one-parameter form to this one
    /// leaves the host segment unchanged.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
    /// <summary>
    /// Order 1 binds PreferredArray to {1}. Because it is a bool, the property can never be null
    /// and reads false unless a caller sets it, so {1} has a value even when nothing was assigned.
    /// How true or false is written into the URI depends on the code that converts parameters to
    /// text.
    /// </summary>
    [PureRequestParam(Order = 1, ParameterName = "preferred_array")]
    public bool PreferredArray { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?preferred_array={1}")]
  public class GetHostRequestv1Dot16 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
    [PureRequestParam(Order = 1, ParameterName = "preferred_array")]
    public bool PreferredArray { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?preferred_array={1}")]
  public class GetHostRequestv1Dot17 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
    [PureRequestParam(Order = 1, ParameterName = "preferred_array")]
    public bool PreferredArray { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?preferred_array={1}")]
  public class GetHostRequestv1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
    [PureRequestParam(Order = 1, ParameterName = "preferred_array")]
    public bool PreferredArray { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?preferred_array={1}")]
  public class GetHostRequestv1Dot19 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
    /// <summary>
    /// This is the last class with the preferred_array placeholder. Its two parameters keep the
    /// same Orders as in v1Dot15 to v1Dot18.
    /// </summary>
    [PureRequestParam(Order = 1, ParameterName = "preferred_array")]
    public bool PreferredArray { get; set; }
  }

  /// <summary>
  /// The template asks for space=true on the host path. Unlike the other groups, this one stops at
  /// suffix v1Dot3.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?space=true")]
  public class GetHostSpaceMetricsRequestv1Dot0 : PureRequest
  {
    /// <summary>
    /// Name fills the single {0} slot in the same way as in the personality and GetHost classes,
    /// using the capitalised "Name" spelling.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?space=true")]
  public class GetHostSpaceMetricsRequestv1Dot1 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  [PureRequest(RelativeUri = "/host/{0}?space=true")]
  public class GetHostSpaceMetricsRequestv1Dot2 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

  /// <summary>
  /// This is the last space class and the last request type in the namespace. Its body matches the
  /// other members of its group.
  /// </summary>
  [PureRequest(RelativeUri = "/host/{0}?space=true")]
  public class GetHostSpaceMetricsRequestv1Dot3 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "Name")]
    public string Name { get; set; }
  }

}
