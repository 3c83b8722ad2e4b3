using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Represents an audit data object.
    /// </summary>
    [DataContract]
    public class Audit : ModelsBase, IEquatable<Audit>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Audit" /> class.
        /// </summary>
        /// <param name="id">Unique resource id chosen by the system. (required).</param>
        /// <param name="name">Audit event name (e.g. pureuser delete), (required).</param>
        /// <param name="arguments">The command and subcommand arguments (required).</param>
        /// <param name="command">The command that was executed. This command is in addition to lansario, puredisk, puremgmt, etc since those are stripped. (required).</param>
        /// <param name="origin">origin (required).</param>
        /// <param name="subcommand">The subcommand that was executed in conjunction with the command.</param>
        /// <param name="time">Time event occurred (Y-m-d h:i:s T) (required).</param>
        /// <param name="user">The username of the user requesting the action. (required).</param>
        /// <param name="userInterface">The user interface used by the user to perform the actions of this audit. (required).</param>
        public Audit(string id = default(string), string name = default(string), string arguments = default(string), string command = default(string), FixedReference origin = default(FixedReference), string subcommand = default(string), DateTime? time = default(DateTime?), string user = default(string), string userInterface = default(string))
        {
            // The constructor is the only code that sets the private-setter members, which is
            // every member except Origin. The "(required)" tags are not enforced, so any of them
            // can stay null.
            this.Id = id;
            this.Name = name;
            this.Arguments = arguments;
            this.Command = command;
            this.Origin = origin;
            this.Subcommand = subcommand;
            // Time is parsed and written through SwaggerDateConverter rather than the default date
            // handling, because of the JsonConverter attribute on the property.
            this.Time = time;
            this.User = user;
            this.UserInterface = userInterface;
        }

        /// <summary>
        /// Unique resource id chosen by the system.
        /// </summary>
        /// <value>Unique resource id chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// Audit event name (e.g. pureuser delete),
        /// </summary>
        /// <value>Audit event name (e.g. pureuser delete),</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// The command and subcommand arguments
        /// </summary>
        /// <value>The command and subcommand arguments</value>
        [DataMember(Name="arguments", EmitDefaultValue=false)]
        public string Arguments { get; private set; }

        /// <summary>
        /// The command that was executed. This command is in addition to lansario, puredisk, puremgmt, etc since those are stripped.
        /// </summary>
        /// <value>The command that was executed. This command is in addition to lansario, puredisk, puremgmt, etc since those are stripped.</value>
        [DataMember(Name="command", EmitDefaultValue=false)]
        public string Command { get; private set; }

        /// <summary>
        /// Gets or Sets Origin
        /// </summary>
        [DataMember(Name="origin", EmitDefaultValue=false)]
        public FixedReference Origin { get; set; }

        /// <summary>
        /// The subcommand that was executed in conjunction with the command.
        /// </summary>
        /// <value>The subcommand that was executed in conjunction with the command.</value>
        [DataMember(Name="subcommand", EmitDefaultValue=false)]
        public string Subcommand { get; private set; }

        /// <summary>
        /// Time event occurred (Y-m-d h:i:s T)
        /// </summary>
        /// <value>Time event occurred (Y-m-d h:i:s T)</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; private set; }

        /// <summary>
        /// The username of the user requesting the action.
        /// </summary>
        /// <value>The username of the user requesting the action.</value>
        [DataMember(Name="user", EmitDefaultValue=false)]
        public string User { get; private set; }

        /// <summary>
        /// The user interface used by the user to perform the actions of this audit.
        /// </summary>
        /// <value>The user interface used by the user to perform the actions of this audit.</value>
        [DataMember(Name="user_interface", EmitDefaultValue=false)]
        public string UserInterface { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for an object that is not an Audit.
            return this.Equals(input as Audit);
        }

        /// <summary>
        /// Returns true if Audit instances are equal
        /// </summary>
        /// <param name="input">Instance of Audit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Audit input)
        {
            if (input == null)
                return false;

            // All nine members must match, including Id and Time, so two identical commands run at
            // different moments stay distinct. Origin is compared as an object through
            // CompareMembers.
            return 
                (
                    this.CompareMembers(this.Id, input.Id) && 
                    this.CompareMembers(this.Name, input.Name) && 
                    this.CompareMembers(this.Arguments, input.Arguments) && 
                    this.CompareMembers(this.Command, input.Command) && 
                    this.CompareMembers(this.Origin, input.Origin) && 
                    this.CompareMembers(this.Subcommand, input.Subcommand) && 
                    this.CompareMembers(this.Time, input.Time) && 
                    this.CompareMembers(this.User, input.User) && 
                    this.CompareMembers(this.UserInterface, input.UserInterface)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended. The seed of 41 and the fixed member order make the
            // result depend on the order of the fields.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.Id);
                hashCode = this.HashMembers(hashCode, this.Name);
                hashCode = this.HashMembers(hashCode, this.Arguments);
                hashCode = this.HashMembers(hashCode, this.Command);
                hashCode = this.HashMembers(hashCode, this.Origin);
                hashCode = this.HashMembers(hashCode, this.Subcommand);
                hashCode = this.HashMembers(hashCode, this.Time);
                hashCode = this.HashMembers(hashCode, this.User);
                hashCode = this.HashMembers(hashCode, this.UserInterface);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Labels and values are paired by position, so the two lists must be edited together.
            return this. BaseToString(new string[] { "Id","Name","Arguments","Command","Origin","Subcommand","Time","User","UserInterface"}, new object[] {  this.Id,this.Name,this.Arguments,this.Command,this.Origin,this.Subcommand,this.Time,this.User,this.UserInterface });
        }
    }
}
