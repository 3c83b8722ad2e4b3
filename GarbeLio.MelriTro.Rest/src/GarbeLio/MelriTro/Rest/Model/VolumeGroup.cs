using System;
using Newtonsoft.Json;
using GarbeLio.MelriTro.Rest.Client;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model {
  /// <summary>
  /// Model of a volume group. Space here is the Space type rather than the VolumeSpaceCommon used
  /// by volumes, and Space, Pod, VolumeCount and TimeRemaining are read-only on the client.
  /// </summary>
  [DataContract]
  public class VolumeGroup :  ModelsBase, IEquatable<VolumeGroup>
  {
  
    /// <summary>
    /// Initializes a new instance of the <see cref="VolumeGroup" /> class.
    /// </summary>
    /// <param name="id">a globally unique, system-generated ID. The ID cannot be modified.</param>
    /// <param name="name">the resource name, such as volume name, snapshot name, or snap store name (required).</param>
    /// <param name="destroyed">returns a value of `true` if volume or snapshot has been destroyed and is pending eradication..</param>
    /// <param name="priorityAdjustment">array priority adjustment history..</param>
    /// <param name="qos">The QoS settings of the resource..</param>
    /// <param name="space">a list of values that identify the underlying physical storage usage for the volume group (required).</param>
    /// <param name="timeRemaining">the amount of time remaining, in milliseconds, until the resource is eradicated..</param>
    /// <param name="volumeCount">the number of volumes or snapshots in the volume group..</param>
    /// <param name="pod">Reference of the resource..</param>
    public VolumeGroup(string id = null, string name = null, bool? destroyed = null, PriorityAdjustment priorityAdjustment = null, Qos qos = null, Space space = null, long? timeRemaining = null, long? volumeCount = null, Reference pod = null)
    {
      // All arguments default to null, and unset properties are omitted from the serialized JSON.
      // Read-only members can only be filled here or by the deserializer.
      this.Id = id;
      this.Name = name;
      // Destroyed true means the group is pending eradication; TimeRemaining then gives the
      // milliseconds left, for example 86400000 for one day.
      this.Destroyed = destroyed;
      this.PriorityAdjustment = priorityAdjustment;
      this.Qos = qos;
      this.Space = space;
      this.TimeRemaining = timeRemaining;
      this.VolumeCount = volumeCount;
      this.Pod = pod;
    }
    
    /// <summary>
    /// a globally unique, system-generated ID. The ID cannot be modified
    /// </summary>
    /// <value>a globally unique, system-generated ID. The ID cannot be modified</value>
    [DataMember(Name="id", EmitDefaultValue=false)]
    public string Id { get; private set; }
    
    
    /// <summary>
    /// the resource name, such as volume name, snapshot name, or snap store name
    /// </summary>
    /// <value>the resource name, such as volume name, snapshot name, or snap store name</value>
    [DataMember(Name="name", EmitDefaultValue=false)]
    public string Name { get; set; }


    /// <summary>
    /// returns a value of `true` if volume or snapshot has been destroyed and is pending eradication.
    /// </summary>
    /// <value>returns a value of `true` if volume or snapshot has been destroyed and is pending eradication.</value>
    [DataMember(Name="destroyed", EmitDefaultValue=false)]
    public bool? Destroyed { get; set; }


    /// <summary>
    /// array priority adjustment history.
    /// </summary>
    /// <value>array priority adjustment history.</value>
    [DataMember(Name="priority_adjustment", EmitDefaultValue=false)]
    public PriorityAdjustment PriorityAdjustment { get; set; }


    /// <summary>
    /// The QoS settings of the resource.
    /// </summary>
    /// <value>The QoS settings of the resource.</value>
    [DataMember(Name="qos", EmitDefaultValue=false)]
    public Qos Qos { get; set; }


    /// <summary>
    /// a list of values that identify the underlying physical storage usage for the volume group
    /// </summary>
    /// <value>a list of values that identify the underlying physical storage usage for the volume group</value>
    [DataMember(Name="space", EmitDefaultValue=false)]
    public Space Space { get; private set; }


    /// <summary>
    /// the amount of time remaining, in milliseconds, until the resource is eradicated.
    /// </summary>
    /// <value>the amount of time remaining, in milliseconds, until the resource is eradicated.</value>
    [DataMember(Name="time_remaining", EmitDefaultValue=false)]
    public long? TimeRemaining { get; private set; }


    /// <summary>
    /// the number of volumes or snapshots in the volume group.
    /// </summary>
    /// <value>the number of volumes or snapshots in the volume group.</value>
    [DataMember(Name="volume_count", EmitDefaultValue=false)]
    public long? VolumeCount { get; private set; }


    /// <summary>
    /// Reference of the resource.
    /// </summary>
    /// <value>Reference of the resource.</value>
    [DataMember(Name="pod", EmitDefaultValue=false)]
    public Reference Pod { get; private set; }


    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Names and values are matched by position; add any new property to both arrays at the same
      // index.
      return this.BaseToString(
                       new string[] {
                       "Id",
                       "Name",
                       "Destroyed",
                       "PriorityAdjustment",
                       "Qos",
                       "Space",
                       "TimeRemaining",
                       "VolumeCount",
                       "Pod"
                       },
                       new object[] {
                       this.Id,
                       this.Name,
                       this.Destroyed,
                       this.PriorityAdjustment,
                       this.Qos,
                       this.Space,
                       this.TimeRemaining,
                       this.VolumeCount,
                       this.Pod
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
      // The as cast maps other types to null so they compare as not equal.
      return this.Equals(obj as VolumeGroup);
    }

    /// <summary>
    /// Returns true if VolumeGroup instances are equal
    /// </summary>
    /// <param name="other">Instance of VolumeGroup to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VolumeGroup other)
    {
      // Null is never equal.
      if (other == null) {
        return false;
      }

      // Value equality over every property, with the && chain stopping at the first mismatch.
      return this.CompareMembers(
                    this.Id,
                    other.Id
        ) && 
        this.CompareMembers(
                    this.Name,
                    other.Name
        ) && 
        this.CompareMembers(
                    this.Destroyed,
                    other.Destroyed
        ) && 
        this.CompareMembers(
                    this.PriorityAdjustment,
                    other.PriorityAdjustment
        ) && 
        this.CompareMembers(
                    this.Qos,
                    other.Qos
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
                    this.VolumeCount,
                    other.VolumeCount
        ) && 
        this.CompareMembers(
                    this.Pod,
                    other.Pod
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Uses the same members as Equals, seeded with 41. Overflow wraps by design.
        unchecked // Overflow is fine, just wrap
        {
          int hash = 41;
          hash = this.HashMembers(hash, this.Id);
          hash = this.HashMembers(hash, this.Name);


          hash = this.HashMembers(hash, this.Destroyed);
          hash = this.HashMembers(hash, this.PriorityAdjustment);
          hash = this.HashMembers(hash, this.Qos);
          hash = this.HashMembers(hash, this.Space);
          hash = this.HashMembers(hash, this.TimeRemaining);
          hash = this.HashMembers(hash, this.VolumeCount);
          hash = this.HashMembers(hash, this.Pod);
          return hash;
        }
    }

  }
}
