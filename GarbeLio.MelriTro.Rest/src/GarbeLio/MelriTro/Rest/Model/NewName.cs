namespace GarbeLio.MelriTro.Rest.Model
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// NewName
    /// </summary>
    [DataContract]
    public class NewName : ModelsBase, IEquatable<NewName>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="NewName" /> class.
        /// </summary>
        /// <param name="name">The new name of the object..</param>
        public NewName(string name = null)
        {
            // Null is the default, so a rename can be built empty and filled in later through the
            // setter.
            this.Name = name;

        }

        /// <summary>
        /// The new name of the object.
        /// </summary>
        /// <value>The new name of the object.</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null under "as" and so compares unequal.
            return this.Equals(input as NewName);
        }

        /// <summary>
        /// Returns true if NewName instances are equal
        /// </summary>
        /// <param name="input">Instance of NewName to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NewName input)
        {
            // Null input is unequal by rule; without this check the member reads below would
            // throw.
            if (input == null)
                return false;

            // Name is the only field, so two renames are equal exactly when CompareMembers accepts
            // their names.
            return 
                (
                    CompareMembers(this.Name, input.Name) 
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic in HashMembers may run past int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Only fields that take part in Equals feed the hash, so equal objects hash alike.
                hash = this.HashMembers(hash, this.Name);
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Names and values are matched by position; both arrays must keep the same order and
            // length.
            string[] members = new string[]{"Name"};
            object[] values = new object[]{this.Name};
            return BaseToString(members, values);
        }
    }
}
