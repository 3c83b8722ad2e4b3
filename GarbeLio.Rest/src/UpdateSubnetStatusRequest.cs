using System.Runtime.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{


  #region UpdateSubnetStatusRequestv1Dot6
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot6 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field has no EmitDefaultValue = false, so "enabled" is always written to the body,
      // false included. That is what lets this request disable a subnet. An instance left unset
      // sends false.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot7
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot7 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field is a plain bool with no EmitDefaultValue override, so it is never dropped from
      // the JSON. Subnet carries no DataMember, so it goes only into the URL path, not the body.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot8
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot8 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // "enabled" is always serialized, so false reaches the array as an explicit disable.
      // Forgetting to set this property disables the subnet rather than leaving it unchanged.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot9
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot9 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The default bool value is false and is still emitted. Any caller that means to enable must
      // set this to true before the request is sent.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot10
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot10 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field is always present in the body, whichever value it holds. Making it nullable with
      // EmitDefaultValue = false would change the unset case from disabling to omitting the field.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot11
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot11 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field is serialized even when false, because only DataMember members with
      // EmitDefaultValue = false are skipped at their default. The subnet name is kept out of the
      // body.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot12
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot12 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // An unset instance posts "enabled": false. Set this to true to turn the subnet on. The
      // Subnet value only fills the URL.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot13
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot13 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The value is always written, so the body never lacks "enabled". False is sent explicitly,
      // not omitted.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot14
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot14 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // Because this field has no EmitDefaultValue = false, a default-constructed request disables
      // the named subnet.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot15
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot15 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field is always emitted. Its false default means the caller must opt in to enabling.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot16
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot16 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The body always holds "enabled", and false is sent as a real value. Subnet stays out of
      // the JSON because it has no DataMember.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot17
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot17 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field is serialized on every request. Leaving it unset sends false.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot18
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot18 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // "enabled" is never skipped. A false value is sent as an explicit disable.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region UpdateSubnetStatusRequestv1Dot19
  
  /// <summary>
  /// Updates the status of the specified network subnet.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/subnet/{0}")]

  public class UpdateSubnetStatusRequestv1Dot19 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the requested subnet.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "subnet")]
    public string Subnet { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Whether to enable or disable the subnet.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "enabled" )]
    public bool Enabled
    {
      // The field is always present in the body. Its default of false disables the subnet unless
      // set.
      get; set;
    }

    #endregion


  }
  #endregion







}
