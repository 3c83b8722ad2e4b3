using System;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Model of a single volume as sent to and returned by the REST interface. Each property maps to
  /// the snake_case JSON field named in its DataMember attribute, and EmitDefaultValue=false keeps
  /// unset (null) properties out of the serialized request, so a partial update only carries the
  /// fields that were assigned.
  /// </summary>
  [DataContract]
  public class Volume :  ModelsBase, IEquatable<Volume>
  {
  
    /// <summary>
    /// Initializes a new instance of the <see cref="Volume" /> class.
    /// </summary>
    /// <param name="id">a globally unique, system-generated ID. The ID cannot be modified.</param>
    /// <param name="name">name of the resource (required).</param>
    /// <param name="connectionCount">the number of hosts and host groups connected to the volume..</param>
    /// <param name="created">creation timestamp of the volume snapshot..</param>
    /// <param name="destroyed">true if the volume has been moved to the pending-eradication state..</param>
    /// <param name="hostEncryptionKeyStatus">host encryption key status of the volume..</param>
    /// <param name="priorityAdjustment">array priority adjustment history..</param>
    /// <param name="provisioned">size in bytes of the storage allocated to the volume. Valid values are 1 to 4503599627370496 (4PB), in multiples of 512. When updating this value, if the new value is smaller than the current volume size, the volume is truncated. Updating the volume provisioned size is an asynchronous operation..</param>
    /// <param name="qos">The QoS settings of the resource. All fields are required if qos is defined..</param>
    /// <param name="serial">the unique, read-only volume serial number..</param>
    /// <param name="space">Space of the resource..</param>
    /// <param name="timeRemaining">the time remaining in milliseconds before the volume is eradicated..</param>
    /// <param name="pod">Reference of the resource..</param>
    /// <param name="priority">scheduling priority of the volume. The valid range it is 1 (low) to 10 (high)..</param>
    /// <param name="promotionStatus">the status of a volume regarding promotion..</param>
    /// <param name="requestedPromotionState">the requested promotion state of a volume..</param>
    /// <param name="source">Reference of the source..</param>
    /// <param name="subtype">an optional property either set to `protocol_endpoint` or `regular` based on its origin..</param>
    /// <param name="volumeGroup">Reference of the resource..</param>
    public Volume(string id = null, string name = null, long? connectionCount = null, DateTime? created = null, bool? destroyed = null, string hostEncryptionKeyStatus = null, PriorityAdjustment priorityAdjustment = null, long? provisioned = null, Qos qos = null, string serial = null, VolumeSpaceCommon space = null, long? timeRemaining = null, Reference pod = null, int? priority = null, string promotionStatus = null, string requestedPromotionState = null, FixedReference source = null, string subtype = null, Reference volumeGroup = null)
    {
      // Every argument defaults to null, so a caller can build a sparse object that names only the
      // fields it wants to send. Properties with private setters are assigned only here or by the
      // deserializer, which keeps server-owned values such as Id, Serial and Source out of client
      // edits.
      this.Id = id;
      this.Name = name;
      this.ConnectionCount = connectionCount;
      this.Created = created;
      this.Destroyed = destroyed;
      this.HostEncryptionKeyStatus = hostEncryptionKeyStatus;
      this.PriorityAdjustment = priorityAdjustment;
      // Provisioned is in bytes and must be a multiple of 512 between 1 and 4503599627370496. For
      // example, 1073741824 (1 GiB) is 2097152 sectors of 512. A smaller value than the current
      // size truncates the volume, so this is not a harmless field to set.
      this.Provisioned = provisioned;
      this.Qos = qos;
      this.Serial = serial;
      this.Space = space;
      this.TimeRemaining = timeRemaining;
      this.Pod = pod;
      // Priority is read-only on this model; the documented range is 1 (low) to 10 (high). Changes
      // go through PriorityAdjustment instead.
      this.Priority = priority;
      this.PromotionStatus = promotionStatus;
      this.RequestedPromotionState = requestedPromotionState;
      this.Source = source;
      this.Subtype = subtype;
      this.VolumeGroup = volumeGroup;
    }
    
    /// <summary>
    /// a globally unique, system-generated ID. The ID cannot be modified
    /// </summary>
    /// <value>a globally unique, system-generated ID. The ID cannot be modified</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }
    
    
    /// <summary>
    /// name of the resource
    /// </summary>
    /// <value>name of the resource</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }


    /// <summary>
    /// the number of hosts and host groups connected to the volume.
    /// </summary>
    /// <value>the number of hosts and host groups connected to the volume.</value>
    [DataMember(Name="connection_count", EmitDefaultValue=false)]
    public long? ConnectionCount { get; private set; }


    /// <summary>
    /// creation timestamp of the volume snapshot.
    /// </summary>
    /// <value>creation timestamp of the volume snapshot.</value>
    [DataMember(Name="created", EmitDefaultValue=false)]
    [JsonConverter(typeof(SwaggerDateConverter))]
    public DateTime? Created { get; private set; }


    /// <summary>
    /// true if the volume has been moved to the pending-eradication state.
    /// </summary>
    /// <value>true if the volume has been moved to the pending-eradication state.</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }


    /// <summary>
    /// host encryption key status of the volume.
    /// </summary>
    /// <value>host encryption key status of the volume.</value>
    [DataMember(Name="host_encryption_key_status", EmitDefaultValue=false)]
    public string HostEncryptionKeyStatus { get; private set; }


    /// <summary>
    /// array priority adjustment history.
    /// </summary>
    /// <value>array priority adjustment history.</value>
    [DataMember(Name="priority_adjustment", EmitDefaultValue=false)]
    public PriorityAdjustment PriorityAdjustment { get; set; }


    /// <summary>
    /// size in bytes of the storage allocated to the volume. Valid values are 1 to 4503599627370496 (4PB), in multiples of 512. When updating this value, if the new value is smaller than the current volume size, the volume is truncated. Updating the volume provisioned size is an asynchronous operation.
    /// </summary>
    /// <value>size in bytes of the storage allocated to the volume. Valid values are 1 to 4503599627370496 (4PB), in multiples of 512. When updating this value, if the new value is smaller than the current volume size, the volume is truncated. Updating the volume provisioned size is an asynchronous operation.</value>
    [DataMember(Name="provisioned", EmitDefaultValue=false)]
    public long? Provisioned { get; set; }


    /// <summary>
    /// The QoS settings of the resource. All fields are required if qos is defined.
    /// </summary>
    /// <value>The QoS settings of the resource. All fields are required if qos is defined.</value>
    [DataMember(Name="qos", EmitDefaultValue=false)]
    public Qos Qos { get; set; }


    /// <summary>
    /// the unique, read-only volume serial number.
    /// </summary>
    /// <value>the unique, read-only volume serial number.</value>
    [DataMember(Name="serial", EmitDefaultValue=false)]
    public string Serial { get; private set; }


    /// <summary>
    /// Space of the resource.
    /// </summary>
    /// <value>Space of the resource.</value>
    [DataMember(Name="space", EmitDefaultValue=false)]
    public VolumeSpaceCommon Space { get; set; }


    /// <summary>
    /// the time remaining in milliseconds before the volume is eradicated.
    /// </summary>
    /// <value>the time remaining in milliseconds before the volume is eradicated.</value>
    [DataMember(Name="time_remaining", EmitDefaultValue=false)]
    public long? TimeRemaining { get; private set; }


    /// <summary>
    /// Reference of the resource.
    /// </summary>
    /// <value>Reference of the resource.</value>
    [DataMember(Name="pod", EmitDefaultValue=false)]
    public Reference Pod { get; set; }


    /// <summary>
    /// scheduling priority of the volume. The valid range it is 1 (low) to 10 (high).
    /// </summary>
    /// <value>scheduling priority of the volume. The valid range it is 1 (low) to 10 (high).</value>
    [DataMember(Name="priority", EmitDefaultValue=false)]
    public int? Priority { get; private set; }


    /// <summary>
    /// the status of a volume regarding promotion.
    /// </summary>
    /// <value>the status of a volume regarding promotion.</value>
    [DataMember(Name="promotion_status", EmitDefaultValue=false)]
    public string PromotionStatus { get; set; }


    /// <summary>
    /// the requested promotion state of a volume.
    /// </summary>
    /// <value>the requested promotion state of a volume.</value>
    [DataMember(Name="requested_promotion_state", EmitDefaultValue=false)]
    public string RequestedPromotionState { get; set; }


    /// <summary>
    /// Reference of the source.
    /// </summary>
    /// <value>Reference of the source.</value>
    [DataMember(Name="source", EmitDefaultValue=false)]
    public FixedReference Source { get; private set; }


    /// <summary>
    /// an optional property either set to `protocol_endpoint` or `regular` based on its origin.
    /// </summary>
    /// <value>an optional property either set to `protocol_endpoint` or `regular` based on its origin.</value>
    [DataMember(Name="subtype", EmitDefaultValue=false)]
    public string Subtype { get; private set; }


    /// <summary>
    /// Reference of the resource.
    /// </summary>
    /// <value>Reference of the resource.</value>
    [DataMember(Name="volume_group", EmitDefaultValue=false)]
    public Reference VolumeGroup { get; set; }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // The name array and the value array are matched by position, so a new property must be
      // added to both at the same index or its label will be paired with another field's value.
      return this.BaseToString(
                       new string[] {
                       "Id",
                       "Name",
                       "ConnectionCount",
                       "Created",
                       "Destroyed",
                       "HostEncryptionKeyStatus",
                       "PriorityAdjustment",
                       "Provisioned",
                       "Qos",
                       "Serial",
                       "Space",
                       "TimeRemaining",
                       "Pod",
                       "Priority",
                       "PromotionStatus",
                       "RequestedPromotionState",
                       "Source",
                       "Subtype",
                       "VolumeGroup"
                       },
                       new object[] {
                       this.Id,
                       this.Name,
                       this.ConnectionCount,
                       this.Created,
                       this.Destroyed,
                       this.HostEncryptionKeyStatus,
                       this.PriorityAdjustment,
                       this.Provisioned,
                       this.Qos,
                       this.Serial,
                       this.Space,
                       this.TimeRemaining,
                       this.Pod,
                       this.Priority,
                       this.PromotionStatus,
                       this.RequestedPromotionState,
                       this.Source,
                       this.Subtype,
                       this.VolumeGroup
                       }
        );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A non-Volume argument becomes null through the as cast and falls into the null check
      // below, so comparing with any other type returns false rather than throwing.
      return this.Equals(obj as Volume);
    }

    /// <summary>
    /// Returns true if Volume instances are equal
    /// </summary>
    /// <param name="other">Instance of Volume to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Volume other)
    {
      // A null argument is never equal, which keeps x.Equals(null) false as the Equals contract
      // requires.
      if (other == null) {
        return false;
      }

      // Equality is by value over every serialized property, not by Id alone, so two snapshots of
      // the same volume taken at different times differ when, for example, TimeRemaining or Space
      // has changed. The && chain stops at the first mismatch.
      return this.CompareMembers(
                    this.Id,
                    other.Id
        ) && 
        this.CompareMembers(
                    this.Name,
                    other.Name
        ) && 
        this.CompareMembers(
                    this.ConnectionCount,
                    other.ConnectionCount
        ) && 
        this.CompareMembers(
                    this.Created,
                    other.Created
        ) && 
        this.CompareMembers(
                    this.Destroyed,
                    other.Destroyed
        ) && 
        this.CompareMembers(
                    this.HostEncryptionKeyStatus,
                    other.HostEncryptionKeyStatus
        ) && 
        this.CompareMembers(
                    this.PriorityAdjustment,
                    other.PriorityAdjustment
        ) && 
        this.CompareMembers(
                    this.Provisioned,
                    other.Provisioned
        ) && 
        this.CompareMembers(
                    this.Qos,
                    other.Qos
        ) && 
        this.CompareMembers(
                    this.Serial,
                    other.Serial
        ) && 
        this.CompareMembers(
                    this.Space,
                    other.Space
        ) && 
        this.CompareMembers(
                    this.TimeRemaining,
                    other.TimeRemaining
        ) && 
        this.CompareMembers(
                    this.Pod,
                    other.Pod
        ) && 
        this.CompareMembers(
                    this.Priority,
                    other.Priority
        ) && 
        this.CompareMembers(
                    this.PromotionStatus,
                    other.PromotionStatus
        ) && 
        this.CompareMembers(
                    this.RequestedPromotionState,
                    other.RequestedPromotionState
        ) && 
        this.CompareMembers(
                    this.Source,
                    other.Source
        ) && 
        this.CompareMembers(
                    this.Subtype,
                    other.Subtype
        ) && 
        this.CompareMembers(
                    this.VolumeGroup,
                    other.VolumeGroup
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // The hash must cover the same members that Equals compares, so that equal objects hash
        // alike; a property added to Equals has to be added here too. Wraparound on overflow is
        // intended, and unchecked keeps it from throwing in a checked build.
        unchecked // Overflow is fine, just wrap
        {
          // The odd seed 41 is the starting value that each HashMembers call folds the next member
          // into, so the order of the calls changes the result.
          int hash = 41;
          hash = this.HashMembers(hash, this.Id);
          hash = this.HashMembers(hash, this.Name);


          hash = this.HashMembers(hash, this.ConnectionCount);
          hash = this.HashMembers(hash, this.Created);
          hash = this.HashMembers(hash, this.Destroyed);


          hash = this.HashMembers(hash, this.HostEncryptionKeyStatus);
          hash = this.HashMembers(hash, this.PriorityAdjustment);
          hash = this.HashMembers(hash, this.Provisioned);
          hash = this.HashMembers(hash, this.Qos);
          hash = this.HashMembers(hash, this.Serial);
          hash = this.HashMembers(hash, this.Space);
          hash = this.HashMembers(hash, this.TimeRemaining);
          hash = this.HashMembers(hash, this.Pod);
          hash = this.HashMembers(hash, this.Priority);
          hash = this.HashMembers(hash, this.PromotionStatus);
          hash = this.HashMembers(hash, this.RequestedPromotionState);
          hash = this.HashMembers(hash, this.Source);
          hash = this.HashMembers(hash, this.Subtype);
          hash = this.HashMembers(hash, this.VolumeGroup);
          return hash;
        }
    }

  }
}
