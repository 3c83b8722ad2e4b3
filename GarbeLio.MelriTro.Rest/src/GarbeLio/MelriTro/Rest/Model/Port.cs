using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using RestSharp;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Represents a physical port on the system. See the &lt;code&gt;failover&lt;/code&gt; property for details on fail-over ports.
    /// </summary>
    [DataContract]
    public class Port : ModelsBase, IEquatable<Port>
    {
        /// <summary>
        /// Name of the resource.
        /// </summary>
        /// <value>Name of the resource.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// The port&lt;code&gt;s IQN address.
        /// </summary>
        /// <value>The port&lt;code&gt;s IQN address.</value>
        [DataMember(Name="iqn", EmitDefaultValue=false)]
        public string Iqn { get; set; }

        /// <summary>
        /// The port&lt;code&gt;s NQN address.
        /// </summary>
        /// <value>The port&lt;code&gt;s NQN address.</value>
        [DataMember(Name="nqn", EmitDefaultValue=false)]
        public string Nqn { get; set; }

        /// <summary>
        /// The array’s portal address.
        /// </summary>
        /// <value>The array’s portal address.</value>
        [DataMember(Name="portal", EmitDefaultValue=false)]
        public string Portal { get; set; }

        /// <summary>
        /// The port&lt;code&gt;s 16-hex-digit WWN address.
        /// </summary>
        /// <value>The port&lt;code&gt;s 16-hex-digit WWN address.</value>
        [DataMember(Name="wwn", EmitDefaultValue=false)]
        public string Wwn { get; set; }

        /// <summary>
        /// On redundant systems, this is the name of the port taking over traffic for the other controller’s port.  For a standard port, the value is an empty string.
        /// </summary>
        /// <value>On redundant systems, this is the name of the port taking over traffic for the other controller’s port.  For a standard port, the value is an empty string.</value>
        [DataMember(Name="failover", EmitDefaultValue=false)]
        public string Failover { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Port" /> class.
        /// </summary>
        /// <param name="name">Name of the resource.</param>
        /// <param name="iqn">The port's IQN address.</param>
        /// <param name="nqn">The port's NQN address.</param>
        /// <param name="portal">The array's portal address.</param>
        /// <param name="wwn">The port's 16-hex-digit WWN address.</param>
        /// <param name="failover">The name of the port taking over traffic for the other controller's port.</param>
        public Port(string name = null, string iqn = null, string nqn = null, string portal = null, string wwn = null, string failover = null)
        {
            // Name has a private setter, so it can be set only through this constructor; the other
            // fields stay publicly writable.
            this.Name = name;
            this.Iqn = iqn;
            this.Nqn = nqn;
            this.Portal = portal;
            this.Wwn = wwn;
            // For a standard port the service reports Failover as an empty string, which is
            // distinct from null for equality and hashing.
            this.Failover = failover;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToString()
        {
            // The names here line up with the values below by index.
            string[] PropertyNames = new string[]{"Name", "Iqn", "Nqn", "Portal", "Wwn", "Failover" };
            object[] PropertValues = new object[] { Name, Iqn, Nqn, Portal, Wwn, Failover };
            return BaseToString(PropertyNames, PropertValues);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null through the cast and compare unequal.
            return this.Equals(input as Port);
        }

        /// <summary>
        /// Returns true if Port instances are equal
        /// </summary>
        /// <param name="input">Instance of Port to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Port input)
        {
            if (input == null)
                return false;

            // All six fields take part, so two entries for the same port name but different
            // addresses compare unequal.
            return 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Iqn, input.Iqn) && 
                CompareMembers(this.Nqn, input.Nqn) && 
                CompareMembers(this.Portal, input.Portal) && 
                CompareMembers(this.Wwn, input.Wwn) && 
                CompareMembers(this.Failover, input.Failover);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash depends on publicly settable members; mutating a port used as a hash
                // key would leave it in the wrong bucket.
                int hash = 41;
                hash = HashMembers(hash, Name);
                hash = HashMembers(hash, Iqn);
                hash = HashMembers(hash, Nqn);
                hash = HashMembers(hash, Portal);
                hash = HashMembers(hash, Wwn);
                hash = HashMembers(hash, Failover);

                return hash;
            }
        }

    }
}
