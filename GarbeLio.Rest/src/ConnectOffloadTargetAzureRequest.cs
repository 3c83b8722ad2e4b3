using System.Runtime.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{


  #region ConnectOffloadAzureTargetRequestv1Dot0
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot0 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // A null value drops "account_name" from the body rather than sending null. An empty string
      // is still sent, because only the type default is skipped.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The shared access signature goes into the body as this string. Null omits the key, and an
      // empty string is still written.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // A null value leaves "container_name" out of the JSON. Name has no DataMember, so it
      // appears only in the URL.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // The nullable type gives three states. Null omits "initialize", while true and false are
      // both sent, since the skipped default here is null, not false.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot1
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot1 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // Null omits "account_name" from the body. Any non-null value, empty included, is sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The key is written only when not null. The request body is the sole place the token is
      // carried.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is skipped when null. A non-null container name is always serialized.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // False is emitted, because the default for bool? is null. Only null drops the key.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot2
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot2 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // "account_name" is left out when null, and sent otherwise.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is omitted when null. Setting it to an empty string still puts the key in the
      // body.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is skipped only at null. An empty string is sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Null leaves "initialize" out. An explicit false is sent as false.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot3
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot3 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // A null account name means no "account_name" key in the JSON.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is dropped when null. Otherwise it is sent as set.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // "container_name" appears only when this is not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // The field is nullable so it can be omitted. False still serializes, because the type
      // default is null.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot4
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot4 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is omitted when null. Empty strings are still written.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is sent only when not null. Name travels in the URL, never with this key.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // A null value removes "container_name" from the body.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // There are three states: null omits the key, true sends true, and false sends false.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot5
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot5 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // Only a null value keeps "account_name" out of the JSON.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is skipped when null. It is serialized as-is otherwise.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // A null container name is omitted. Any other value is sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // False is not treated as a default here, so it reaches the body. Null is omitted.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot6
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot6 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // "account_name" is absent when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is omitted at null. An empty token is still sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is dropped from the body when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Null omits "initialize". An explicit false is serialized.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot7
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot7 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is skipped when null. Empty strings are sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token appears in the body only when set to a non-null value.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // "container_name" is left out when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // The nullable type lets the field be omitted. Both true and false are sent.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot8
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot8 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // A null value omits "account_name".
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is written only when not null. Name stays in the URL.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is skipped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Only null drops the key. False is sent.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot9
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot9 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // "account_name" is absent at null, and present for any other value.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is omitted when null. An empty string still serializes.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // A null container name is not written.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // The type default is null, so false is emitted and null is not.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot10
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot10 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is dropped from the JSON when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is sent only if not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // "container_name" is omitted at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Null omits the key. True and false both serialize.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot11
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot11 : PureRequest
  {
    
    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is skipped when null. An empty value is sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is written only when not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // A null value leaves "container_name" out.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // False is sent explicitly. Only null is omitted.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot12
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot12 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // "account_name" is absent when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is omitted at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is dropped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Null omits "initialize". False does not.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot13
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot13 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is omitted when null. Empty strings are written.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is sent only when not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // "container_name" is skipped at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // There are three states, and only null is left out of the body.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot14
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot14 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // A null value omits "account_name".
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is written only when not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is dropped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // False serializes, because the default is null.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot15
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot15 : PureRequest
  {
   
    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // "account_name" is absent at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is omitted when null. An empty string is sent.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is skipped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Null omits the key. False is sent.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot16
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot16 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is dropped from the body when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is sent only if not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // "container_name" is absent at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Only null is omitted. True and false both serialize.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot17
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot17 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is skipped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The field is written only when not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // A null container name is omitted.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // False is emitted, and null is not.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot18
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot18 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // "account_name" is left out at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token is omitted when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // The field is dropped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // Null omits "initialize". An explicit false is sent.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadAzureTargetRequestv1Dot19
  
  /// <summary>
  /// Connects an array to an Azure target that will be used for offloading data. Use the
  /// ```azure_offload``` endpoint to list the connected Azure targets and their status. Use the
  /// ```network_interfaces``` endpoint to find out the Public Azure subnet IP address.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/azure_offload/{0}")]

  public class ConnectOffloadAzureTargetRequestv1Dot19 : PureRequest
  {

    #region Parameter Properties
    
    /// <summary>
    /// 
    /// <para>
    /// Name of the target.
    /// </para>
    /// 
    /// </summary>
    
    
    [PureRequestParam(Order = 0, ParameterName = "name")]
    public string Name { get; set; }
    
    #endregion



    #region Body Properties

    /// <summary>
    /// 
    /// <para>
    /// Name of the Azure account in which a connection is being created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "account_name", EmitDefaultValue = false)]
    public string AccountName
    {
      // The field is omitted when null. Empty strings are still written.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The shared access signature of the Azure account. This token is used to
    /// authenticate with Azure.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "secret_access_key", EmitDefaultValue = false)]
    public string SecretAccessKey
    {
      // The token appears only when not null. Name travels in the URL.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// The name of the Azure container in which a connection is created.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "container_name", EmitDefaultValue = false)]
    public string ContainerName
    {
      // "container_name" is skipped at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// Whether to initialize the cloud container to ensure enough space is available or not.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "initialize", EmitDefaultValue = false)]
    public bool? Initialize
    {
      // There are three states: null omits the key, and false and true are both sent.
      get; set;
    }

    #endregion


  }
  #endregion







}
