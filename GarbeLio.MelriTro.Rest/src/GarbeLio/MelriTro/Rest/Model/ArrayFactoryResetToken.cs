using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// ArrayFactoryResetToken
    /// </summary>
    [DataContract]
    public class ArrayFactoryResetToken : ModelsBase, IEquatable<ArrayFactoryResetToken>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayFactoryResetToken" /> class.
        /// </summary>
        /// <param name="id">A non-modifiable, globally unique ID chosen by the system..</param>
        /// <param name="name">The name of the object (e.g., a file system or snapshot)..</param>
        /// <param name="token">A factory reset token retrieved previously..</param>
        public ArrayFactoryResetToken(string id = default(string), string name = default(string), long? token = default(long?))
        {
            // Id and Token have private setters, so callers can set them only through this
            // constructor. Name stays settable afterwards.
            this.Id = id;
            this.Name = name;
            // A Token of 0 is still serialized, because only null is the default of long?.
            this.Token = token;
        }
        
        /// <summary>
        /// A non-modifiable, globally unique ID chosen by the system.
        /// </summary>
        /// <value>A non-modifiable, globally unique ID chosen by the system.</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }

        /// <summary>
        /// The name of the object (e.g., a file system or snapshot).
        /// </summary>
        /// <value>The name of the object (e.g., a file system or snapshot).</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// A factory reset token retrieved previously.
        /// </summary>
        /// <value>A factory reset token retrieved previously.</value>
        [DataMember(Name="token", EmitDefaultValue=false)]
        public long? Token { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes any other type null, so the typed overload returns false.
            return this.Equals(input as ArrayFactoryResetToken);
        }

        /// <summary>
        /// Returns true if ArrayFactoryResetToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayFactoryResetToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayFactoryResetToken input)
        {
            if (input == null)
                return false;

            // Id, Name and Token all take part in equality. The boxed Token is a null reference
            // when it is unset.
            return 
                CompareMembers(this.Id, input.Id) && 
                CompareMembers(this.Name, input.Name) && 
                CompareMembers(this.Token, input.Token);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in Id, Name and Token, the same members Equals compares.
            int hashCode = 41;
            
            hashCode = this.HashMembers(hashCode, Id);
            
            hashCode = this.HashMembers(hashCode, Name);
            
            hashCode = this.HashMembers(hashCode, Token);
            
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The name and value arrays are matched by position and must stay the same length.
            string[] propertyNames = new string[] {
                "Id",
                "Name",
                "Token"
            };

            object[] propertyValues = new object[] {
                this.Id,
                this.Name,
                this.Token
            };

            return base.BaseToString(propertyNames, propertyValues);
        }
    }
}
