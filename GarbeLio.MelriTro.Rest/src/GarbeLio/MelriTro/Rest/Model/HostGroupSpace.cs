using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Host group space information..
    /// </summary>
    [DataContract]
    public class HostGroupSpace : ModelsBase, IEquatable<HostGroupSpace>
    {
        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="HostGroupSpace" /> class.
        /// </summary>
        /// <param name="name">Host group name. (required).</param>
        /// <param name="space">space.</param>
        /// <param name="time">Sample time..</param>
        public HostGroupSpace(string name = default(string), Space space = default(Space), DateTime? time = default(DateTime?))
        {
            // Name is documented as required, yet it defaults to null here and nothing enforces
            // it. Because EmitDefaultValue=false, a null name is simply left out of the serialized
            // body.
            this.Name = name;
            this.Space = space;
            // The sample time is turned to and from the wire format by the converter attached to
            // the property.
            this.Time = time;
        }


        #endregion constructor


        #region public partial

        
        /// <summary>
        /// Host group name.
        /// </summary>
        /// <value>Host group name.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }
        
        /// <summary>
        /// Gets or Sets Space
        /// </summary>
        [DataMember(Name="space", EmitDefaultValue=false)]
        public Space Space { get; set; }
        
        /// <summary>
        /// Sample time.
        /// </summary>
        /// <value>Sample time.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        

        #endregion public partial


        #region boilerplate

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var stringArray = new [] {
                        "Name",
                        "Space",
                        "Time"
                };

            var objectArray = new object [] {
                         Name,
                         Space,
                         Time
                };

            return BaseToString(stringArray, objectArray);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)  {
            return this.Equals(input as HostGroupSpace);
        }

        /// <summary>
        /// Returns true if HostGroupSpace instances are equal
        /// </summary>
        /// <param name="input">Instance of HostGroupSpace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostGroupSpace input)  { 
            if (input == null)
                return false;

            // Name, Space and Time must all match, so the same group sampled at two times compares
            // unequal.
            return 
                CompareMembers(
                    Name,
                    input.Name
                    ) && 
                CompareMembers(
                    Space,
                    input.Space
                    ) && 
                CompareMembers(
                Time,
                input.Time
                    );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            unchecked 
            {
                // The members are folded in the same order as Equals, keeping equal objects on
                // equal hashes.
                int hashCode = 41;
                    hashCode = this.HashMembers(hashCode, Name);

                    hashCode = this.HashMembers(hashCode, Space);

                    hashCode = this.HashMembers(hashCode, Time);
                return hashCode;
            }
        }

        #endregion boilerplate

    }
}
