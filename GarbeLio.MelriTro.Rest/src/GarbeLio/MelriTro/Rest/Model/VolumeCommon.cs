using System;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Model holding the fields shared by volumes without the pod, priority, promotion, source,
  /// subtype and volume group members that Volume adds. It is a separate class, not a base of
  /// Volume, so a Volume and a VolumeCommon are never equal to each other.
  /// </summary>
  [DataContract]
  public class VolumeCommon :  ModelsBase, IEquatable<VolumeCommon>
  {
  
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeCommon" /> class.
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
    public VolumeCommon(string id = null, string name = null, long? connectionCount = null, DateTime? created = null, bool? destroyed = null, string hostEncryptionKeyStatus = null, PriorityAdjustment priorityAdjustment = null, long? provisioned = null, Qos qos = null, string serial = null, VolumeSpaceCommon space = null, long? timeRemaining = null)
    {
      // All arguments default to null, and unset properties are omitted from the JSON because of
      // EmitDefaultValue=false. Server-owned values such as Id, Serial, ConnectionCount and
      // TimeRemaining can only be set here or by deserialization.
      this.Id = id;
      this.Name = name;
      this.ConnectionCount = connectionCount;
      this.Created = created;
      this.Destroyed = destroyed;
      this.HostEncryptionKeyStatus = hostEncryptionKeyStatus;
      this.PriorityAdjustment = priorityAdjustment;
      // Size in bytes, from 1 to 4503599627370496 in multiples of 512; for example 536870912 is
      // 1048576 sectors. A value smaller than the current size truncates the volume.
      this.Provisioned = provisioned;
      this.Qos = qos;
      this.Serial = serial;
      this.Space = space;
      this.TimeRemaining = timeRemaining;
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
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Names and values are paired by position; keep both arrays in the same order when adding a
      // property.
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
                       "TimeRemaining"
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
                       this.TimeRemaining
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
      // The as cast turns any other type into null, so the typed overload returns false instead of
      // throwing.
      return this.Equals(obj as VolumeCommon);
    }

    /// <summary>
    /// Returns true if VolumeCommon instances are equal
    /// </summary>
    /// <param name="other">Instance of VolumeCommon to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VolumeCommon other)
    {
      // Null is never equal to an instance.
      if (other == null) {
        return false;
      }

      // Compares every serialized property by value, so changing server-side fields such as
      // TimeRemaining make two reads of the same volume unequal.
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
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Must include exactly the members used by Equals so that equal objects share a hash code.
        // Overflow wraps by design.
        unchecked // Overflow is fine, just wrap
        {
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
          return hash;
        }
    }

  }
}
