using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// The \&quot;management\&quot; object configures authentication against the management system. If this attribute is absent, there may be no login via the directory service
    /// </summary>
    [DataContract]
        public class DirectoryServiceManagement :  ModelsBase, IEquatable<DirectoryServiceManagement>
        { 
        
        /// <summary>
        /// Both values are optional, and null ones are not serialized.
        /// </summary>
        public DirectoryServiceManagement(string userLoginAttribute = null, string userObjectClass = null)
        {
            this.UserLoginAttribute = userLoginAttribute;
            this.UserObjectClass = userObjectClass;
        }
        
        /// <summary>
        /// The directory entry attribute to use for login with username.
        /// </summary>
        /// <value>The directory entry attribute to use for login with username.</value>
        [DataMember(Name="user_login_attribute", EmitDefaultValue=false)]
        public string UserLoginAttribute { get; set; }
        
        /// <summary>
        /// The object class that represents a user to be authenticated against the directory entries.
        /// </summary>
        /// <value>The object class that represents a user to be authenticated against the directory entries.</value>
        [DataMember(Name="user_object_class", EmitDefaultValue=false)]
        public string UserObjectClass { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectoryServiceManagement);
        }

        /// <summary>
        /// Returns true if DirectoryServiceManagement instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryServiceManagement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryServiceManagement input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Both the login attribute and the object class must match.
            return 
                (
                    CompareMembers(this.UserLoginAttribute, input.UserLoginAttribute)
                ) && 
                (
                    CompareMembers(this.UserObjectClass, input.UserObjectClass)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // This hashes the same two members Equals uses.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.UserLoginAttribute);
            hashCode = this.HashMembers(hashCode,this.UserObjectClass);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This stays index-aligned with propertyValues.
            string[] propertyNames = {  
                "UserLoginAttribute",  
                "UserObjectClass",  
            }; 

            object[] propertyValues = { 
                UserLoginAttribute, 
                UserObjectClass, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
