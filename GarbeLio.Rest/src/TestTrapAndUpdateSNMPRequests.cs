/*
 * Defines the request bodies for one SNMP manager endpoint, with one class per API revision.
 * TestTrap classes exist for v1Dot0 through v1Dot19, and Update classes only for v1Dot0 through
 * v1Dot6. In every class, Name is the only request parameter, with order 0, next to the single {0}
 * slot in RelativeUri "/snmp/{0}". All other values are DataContract members under snake_case JSON
 * keys. The TestTrap classes always carry action "test". The Update classes leave every field
 * optional, and any field left null is not written to the body.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GarbeLio.Rest
{
  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot0 : PureRequest
  {
    /// <summary>
    /// Name has no DataMember attribute, so under DataContract opt-in it stays out of the JSON
    /// body. Its only mark is the request-parameter attribute at order 0, which pairs it with the
    /// one {0} placeholder of the relative URI.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    /// <summary>
    /// Serialized under the key "action". EmitDefaultValue = false only drops null, and this getter
    /// never returns null, so every serialized test request carries the action.
    /// </summary>
    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      // There is no setter, so callers cannot change or clear the action. The request can only
      // ever be a test.
      get
      {
        // The same literal appears in every TestTrap revision in this file. A change to the action
        // word must be made in each class.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot0 : PureRequest
  {
    /// <summary>
    /// As in the test request, the manager name goes only into the URI slot and never into the
    /// body.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    /// <summary>
    /// Unlike the test request, this action is settable. When it is left null, the body has no
    /// "action" key at all.
    /// </summary>
    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    /// <summary>
    /// EmitDefaultValue = false turns every property below into an opt-in field. Only the ones
    /// given a non-null value reach the body. An update that sets just Host sends a body with the
    /// single key "host".
    /// </summary>
    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    /// <summary>
    /// Sent as "auth_protocol" only when assigned, so the protocol can be changed on its own
    /// without its passphrase.
    /// </summary>
    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    /// <summary>
    /// Key "community". It is left out whenever it is null.
    /// </summary>
    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    /// <summary>
    /// Key "host". Null means the current host is left as it is in the request.
    /// </summary>
    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// The body key "name" carries the new name, not the one in the URI. Name has no DataMember, so
    /// the two never collide. Example: Name "a" with NewName "b" gives "/snmp/a" with body
    /// {"name":"b"}.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    /// <summary>
    /// Key "privacy_passphrase". It is sent only when non-null, just like auth_passphrase.
    /// </summary>
    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    /// <summary>
    /// Key "privacy_protocol". It is independent of privacy_passphrase in this class.
    /// </summary>
    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    /// <summary>
    /// Key "user". It is omitted when null.
    /// </summary>
    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    /// <summary>
    /// Key "version" takes a plain string. Nothing in this class checks its value.
    /// </summary>
    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    /// <summary>
    /// Key "notification". It is omitted when null, like every other optional field here.
    /// </summary>
    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  
  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot1 : PureRequest
  {
    /// <summary>
    /// Same layout as v1Dot0: the name fills the URI slot and is not serialized.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // The fixed action word. It is identical in all TestTrap revisions.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot1 : PureRequest
  {
    /// <summary>
    /// The name of the manager being updated. It goes in the URI, not the body.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    /// <summary>
    /// Optional action. Null removes the key from the body.
    /// </summary>
    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// Here too, the body "name" is the new name, separate from the URI name.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot2 : PureRequest
  {
    /// <summary>
    /// Manager name for the URI placeholder. It is not part of the body.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // Always "test", so the action can never be left out.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot2 : PureRequest
  {
    /// <summary>
    /// URI-only name, the same as in the other Update revisions.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// The new name is sent under "name". The manager being changed is identified by the URI.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot3 : PureRequest
  {
    /// <summary>
    /// URI parameter at order 0. It is the only non-body property of this class.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // The constant action. There is no setter to change it.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot3 : PureRequest
  {
    /// <summary>
    /// The name of the manager being updated. It fills the {0} in "/snmp/{0}".
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// The rename target is serialized as "name". It is omitted when null.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot4 : PureRequest
  {
    /// <summary>
    /// The manager name for the route. It is not serialized.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // The fixed "test" action, as in every TestTrap class.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot4 : PureRequest
  {
    /// <summary>
    /// Target manager name, taken from the URI and not from the JSON.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// The new name under key "name". It is null unless a rename is intended.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot5 : PureRequest
  {
    /// <summary>
    /// The route name, at order 0 for the single URI placeholder.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // Returns the same literal as all other revisions.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot5 : PureRequest
  {
    /// <summary>
    /// Identifies the manager in the URI. It is not a DataMember.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// The body "name" field, which means the new name in this class.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot6 : PureRequest
  {
    /// <summary>
    /// The URI-only name of the manager to test.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // The constant action word. It is never null, so it is always emitted.
        return "test";
      }
    }
  }
  
  /// <summary>
  /// The class used to update a SNMP manager.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class UpdateSNMPRequestv1Dot6 : PureRequest
  {
    /// <summary>
    /// The name of the manager being updated, and the last Update revision in this file. Later
    /// revisions define only TestTrap classes.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action { get; set; }

    [DataMember(Name = "auth_passphrase", EmitDefaultValue = false)]
    public String AuthPassphrase { get; set; }

    [DataMember(Name = "auth_protocol", EmitDefaultValue = false)]
    public String AuthProtocol { get; set; }

    [DataMember(Name = "community", EmitDefaultValue = false)]
    public String Community { get; set; }

    [DataMember(Name = "host", EmitDefaultValue = false)]
    public String Host { get; set; }

    /// <summary>
    /// The new name, sent as "name" only when set.
    /// </summary>
    [DataMember(Name = "name", EmitDefaultValue = false)]
    public String NewName { get; set; }

    [DataMember(Name = "privacy_passphrase", EmitDefaultValue = false)]
    public String PrivacyPassphrase { get; set; }

    [DataMember(Name = "privacy_protocol", EmitDefaultValue = false)]
    public String PrivacyProtocol { get; set; }

    [DataMember(Name = "user", EmitDefaultValue = false)]
    public String User { get; set; }

    [DataMember(Name = "version", EmitDefaultValue = false)]
    public String Version { get; set; }

    /// <summary>
    /// The last optional field of the final Update class. It is omitted when null.
    /// </summary>
    [DataMember(Name = "notification", EmitDefaultValue = false)]
    public String Notification { get; set; }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot7 : PureRequest
  {
    /// <summary>
    /// From here on, only TestTrap classes follow. Each one repeats this name-in-URI layout.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // The same "test" action as the earlier revisions.
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot8 : PureRequest
  {
    /// <summary>
    /// The URI name parameter for this revision.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot9 : PureRequest
  {
    /// <summary>
    /// The name for the {0} slot. It is not part of the body.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot10 : PureRequest
  {
    /// <summary>
    /// Manager name in the route, with the same order 0 as the other classes.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // Fixed action. Each revision keeps its own copy of this literal.
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot11 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot12 : PureRequest
  {
    /// <summary>
    /// The URI parameter, the same as all TestTrap revisions.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot13 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot14 : PureRequest
  {
    /// <summary>
    /// The name of the manager to test. It is not serialized.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot15 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot16 : PureRequest
  {
    /// <summary>
    /// Route parameter at order 0.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot17 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // Constant action for this revision.
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot18 : PureRequest
  {
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        return "test";
      }
    }
  }

  /// <summary>
  /// The class used to test trap updates.
  /// </summary>
  [DataContract]
  [PureRequest(RelativeUri = "/snmp/{0}")]
  public class TestTrapRequestv1Dot19 : PureRequest
  {
    /// <summary>
    /// The URI name of the last TestTrap revision in this file.
    /// </summary>
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public String Name { get; set; }

    [DataMember(Name = "action", EmitDefaultValue = false)]
    public String Action
    {
      get
      {
        // The same fixed "test" literal as in v1Dot0.
        return "test";
      }
    }
  }
}
