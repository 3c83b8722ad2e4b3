using System.Runtime.Serialization;
using GarbeLio.Rest.Shared;

namespace GarbeLio.Rest
{


  #region ConnectOffloadNfsTargetRequestv1Dot0
  
  /// <summary>
  /// Connects an array to an NFS target that will be used for offloading data.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/nfs_offload/{0}")]

  public class ConnectOffloadNfsTargetRequestv1Dot0 : PureRequest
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
    /// NFS server address.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "address", EmitDefaultValue = false)]
    public string Address
    {
      // A null value drops "address" from the body. An empty string is still sent. Name goes only
      // into the URL.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount point.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_point", EmitDefaultValue = false)]
    public string MountPoint
    {
      // "mount_point" is omitted when null, and serialized otherwise.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount options.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_options", EmitDefaultValue = false)]
    public string MountOptions
    {
      // The field is skipped when null, so a request may carry no mount options at all.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadNfsTargetRequestv1Dot1
  
  /// <summary>
  /// Connects an array to an NFS target that will be used for offloading data.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/nfs_offload/{0}")]

  public class ConnectOffloadNfsTargetRequestv1Dot1 : PureRequest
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
    /// NFS server address.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "address", EmitDefaultValue = false)]
    public string Address
    {
      // "address" is absent when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount point.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_point", EmitDefaultValue = false)]
    public string MountPoint
    {
      // The field is omitted at null. Empty strings are written.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount options.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_options", EmitDefaultValue = false)]
    public string MountOptions
    {
      // The field is dropped when null.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadNfsTargetRequestv1Dot2
  
  /// <summary>
  /// Connects an array to an NFS target that will be used for offloading data.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/nfs_offload/{0}")]

  public class ConnectOffloadNfsTargetRequestv1Dot2 : PureRequest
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
    /// NFS server address.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "address", EmitDefaultValue = false)]
    public string Address
    {
      // The field is skipped when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount point.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_point", EmitDefaultValue = false)]
    public string MountPoint
    {
      // "mount_point" is written only when not null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount options.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_options", EmitDefaultValue = false)]
    public string MountOptions
    {
      // The field is omitted at null.
      get; set;
    }

    #endregion


  }
  #endregion







  
  #region ConnectOffloadNfsTargetRequestv1Dot3
  
  /// <summary>
  /// Connects an array to an NFS target that will be used for offloading data.
  /// </summary>

  [DataContract]
  [PureRequest(RelativeUri = "/nfs_offload/{0}")]

  public class ConnectOffloadNfsTargetRequestv1Dot3 : PureRequest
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
    /// NFS server address.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "address", EmitDefaultValue = false)]
    public string Address
    {
      // "address" is left out when null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount point.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_point", EmitDefaultValue = false)]
    public string MountPoint
    {
      // The field is dropped from the body at null.
      get; set;
    }
    

    /// <summary>
    /// 
    /// <para>
    /// NFS server mount options.
    /// </para>
    /// 
    /// </summary>

    [DataMember(Name = "mount_options", EmitDefaultValue = false)]
    public string MountOptions
    {
      // The field is omitted when null. An empty value is sent.
      get; set;
    }

    #endregion


  }
  #endregion







}
