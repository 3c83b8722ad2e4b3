/*
 * Declares request classes, one per REST version, for actions on a single hardware component
 * addressed by the path /hardware/{0}. Identify-off and identify-on classes exist for versions 1.0
 * through 1.19, and a combined identify-and-index update for 1.0 through 1.9. In each class the
 * Name property, tagged PureRequestParam with Order 0, supplies the path value, while the
 * DataMember properties form the request body under the keys identify and index. Every version
 * class of one action declares the same members, yet shares no code with the others, so a body
 * change made in one version does not reach the rest.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GarbeLio.Rest
{
    #region v1Dot0

    /// <summary>
    /// Identify-off request for version 1.0: it has no settable body member, so a caller only fills
    /// Name and the body content is fixed.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Path value, matching the {0} slot of /hardware/{0} by its Order of 0; it has no
        /// DataMember attribute, so the data contract leaves it out of the body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Serialized under the key identify; EmitDefaultValue false only drops a null, and this
        /// getter never yields null.
        /// </summary>
        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            // Fixed at "off", so every instance of this class sends the same identify value
            // whatever the caller does.
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot1

    /// <summary>
    /// Version 1.1 form of the identify-off request, member for member the same as the 1.0 class.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot1 : PureRequest
    {
        /// <summary>
        /// The only caller-supplied value in this class; it names the component in the path rather
        /// than in the body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            // Constant "off" with no setter, so the body value cannot vary per call.
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot2

    /// <summary>
    /// Version 1.2 identify-off request, using the same URI template and the same single body key
    /// as the earlier versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot3

    /// <summary>
    /// Version 1.3 identify-off request; to change what 1.3 sends, edit this class alone, since no
    /// version inherits from another.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot4

    /// <summary>
    /// Version 1.4 form; a caller sets Name only, and the serialized body reduces to the identify
    /// key with the value off.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot5

    /// <summary>
    /// Version 1.5 identify-off request, matching the earlier versions in URI, path parameter and
    /// body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot6

    /// <summary>
    /// Version 1.6 form; because Identify is read-only and never null, EmitDefaultValue false never
    /// suppresses it here.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot7

    /// <summary>
    /// Version 1.7 identify-off request; its only variable part is Name, which goes into the path
    /// and not into the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot8

    /// <summary>
    /// Version 1.8 form, identical in members to the identify-off classes of versions 1.0 through
    /// 1.7.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot9
    /// <summary>
    /// Version 1.9 identify-off request; the /hardware/{0} path is unchanged, with Name filling the
    /// {0} slot.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }
    #endregion

    #region v1Dot10

    /// <summary>
    /// Version 1.10 form; from this version on, no update class is declared in this file, only the
    /// identify-off and identify-on pair.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot11

    /// <summary>
    /// Version 1.11 identify-off request: one path value and one constant body key.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot12

    /// <summary>
    /// Version 1.12 form, same shape as the rest of the identify-off family.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot13

    /// <summary>
    /// Version 1.13 identify-off request; it differs from the identify-on class of the same version
    /// only in its constant, off rather than on.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot14

    /// <summary>
    /// Version 1.14 form, keeping the same Name path parameter and fixed identify body member.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot15

    /// <summary>
    /// Version 1.15 identify-off request; the identify text comes from the getter rather than a
    /// stored field, so each instance sends the same value.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot16

    /// <summary>
    /// Version 1.16 form, member for member the same as its predecessors.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot17

    /// <summary>
    /// Version 1.17 identify-off request; like every class here, it only describes the request and
    /// sends nothing itself.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }

    #endregion

    #region v1Dot18

    /// <summary>
    /// Version 1.18 form, with the same path template and constant body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }
    #endregion

    #region v1Dot19
    /// <summary>
    /// Version 1.19, the last identify-off version declared in this file; same members as version
    /// 1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOffIdLightRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "off"; }
        }
    }
    #endregion

    #region v1Dot0

    /// <summary>
    /// Identify-on request for version 1.0; its shape matches the identify-off class of the same
    /// version, with the constant body value on.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot0 : PureRequest
    {
        /// <summary>
        /// Supplies the {0} path value; as it carries no DataMember attribute, it is kept out of
        /// the serialized body.
        /// </summary>
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            // Always "on"; with no setter, the caller can only choose which component to address,
            // not the value sent.
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot1

    /// <summary>
    /// Version 1.1 identify-on request, identical in members to the 1.0 class.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot2

    /// <summary>
    /// Version 1.2 form; the body holds only identify with the value on, because Name goes into the
    /// path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot3

    /// <summary>
    /// Version 1.3 identify-on request, sharing the /hardware/{0} template with the identify-off
    /// and update classes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot4

    /// <summary>
    /// Version 1.4 form; EmitDefaultValue false has no effect on its constant, non-null identify
    /// value.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot5

    /// <summary>
    /// Version 1.5 identify-on request; a change to this class affects only the 1.5 form.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot6

    /// <summary>
    /// Version 1.6 form, same members as the earlier identify-on classes.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot7

    /// <summary>
    /// Version 1.7 identify-on request; Name is the only property a caller sets.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot8

    /// <summary>
    /// Version 1.8 form, with the identify key fixed to on.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot9
    /// <summary>
    /// Version 1.9 identify-on request; this is the last version for which an update class with a
    /// settable identify also exists in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }
    #endregion

    #region v1Dot10

    /// <summary>
    /// Version 1.10 form, from here on the only way in this file to send identify on.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot10 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot11

    /// <summary>
    /// Version 1.11 identify-on request, same path template and constant body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot11 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot12

    /// <summary>
    /// Version 1.12 form, member for member the same as version 1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot12 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot13

    /// <summary>
    /// Version 1.13 identify-on request; pairs with the identify-off class of the same version,
    /// which differs only in its constant.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot13 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot14

    /// <summary>
    /// Version 1.14 form, with Name in the path and identify on in the body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot14 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot15

    /// <summary>
    /// Version 1.15 identify-on request; nothing in it is stored besides Name.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot15 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot16

    /// <summary>
    /// Version 1.16 form, same shape as its neighbours.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot16 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot17

    /// <summary>
    /// Version 1.17 identify-on request, unchanged in members from earlier versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot17 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }

    #endregion

    #region v1Dot18

    /// <summary>
    /// Version 1.18 form, with the same constant identify value.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot18 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }
    #endregion

    #region v1Dot19
    /// <summary>
    /// Version 1.19, the last identify-on version declared in this file.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class TurnOnIdLightRequestv1Dot19 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify
        {
            get { return "on"; }
        }
    }
    #endregion

    #region v1Dot0

    /// <summary>
    /// Version 1.0 update request that can set identify, index or both in one call on the component
    /// named in the path.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot0 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Settable, unlike in the fixed identify classes; when left null, EmitDefaultValue false
        /// drops it from the body.
        /// </summary>
        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        /// <summary>
        /// Nullable so it can be left out: null is omitted, while any real value, even 0, is sent,
        /// because the default of long? is null rather than 0. For example, Identify null with
        /// Index 3 gives a body holding only index 3.
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot1

    /// <summary>
    /// Version 1.1 update request, with the same three members as version 1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot1 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot2

    /// <summary>
    /// Version 1.2 form; setting both Identify and Index sends both keys in one body.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot2 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot3

    /// <summary>
    /// Version 1.3 update request; a new instance with nothing set but Name has both body members
    /// null, so both are omitted.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot3 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot4

    /// <summary>
    /// Version 1.4 form; Identify takes any string, since this class does not limit it to on or
    /// off.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot4 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot5

    /// <summary>
    /// Version 1.5 update request, same path parameter and optional body members as the earlier
    /// versions.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot5 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot6

    /// <summary>
    /// Version 1.6 form; an Index of 0 is still sent, while null leaves the key out.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot6 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot7

    /// <summary>
    /// Version 1.7 update request, member for member the same as version 1.0.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot7 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot8

    /// <summary>
    /// Version 1.8 form, keeping both body members optional.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot8 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

    #region v1Dot9

    /// <summary>
    /// Version 1.9, the last update version declared in this file; later versions here offer only
    /// the identify-on and identify-off requests.
    /// </summary>
    [DataContract]
    [PureRequest(RelativeUri = "/hardware/{0}")]
    public class UpdateHardwareAttributeRequestv1Dot9 : PureRequest
    {
        [PureRequestParam(Order = 0, ParameterName = "name")]
        public string Name { get; set; }

        [DataMember(Name = "identify", EmitDefaultValue = false)]
        public String Identify { get; set; }

        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }

    }

    #endregion

}
