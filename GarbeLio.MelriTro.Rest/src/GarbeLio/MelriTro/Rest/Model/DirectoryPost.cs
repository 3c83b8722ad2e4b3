using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body used to create a directory from a name and a file system path.
    /// </summary>
    [DataContract]
        public class DirectoryPost :  ModelsBase, IEquatable<DirectoryPost>
        { 
        
        /// <summary>
        /// Either value can be omitted, and null values are not serialized.
        /// </summary>
        public DirectoryPost(string directoryName = null, string path = null)
        {
            this.DirectoryName = directoryName;
            this.Path = path;
        }
        
        /// <summary>
        /// Name to be assigned to the directory.
        /// </summary>
        /// <value>Name to be assigned to the directory.</value>
        [DataMember(Name="directory_name", EmitDefaultValue=false)]
        public string DirectoryName { get; set; }
        
        /// <summary>
        /// File system path for the provisioned directory.
        /// </summary>
        /// <value>File system path for the provisioned directory.</value>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public string Path { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and compare unequal.
            return this.Equals(input as DirectoryPost);
        }

        /// <summary>
        /// Returns true if DirectoryPost instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryPost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryPost input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Both the name and the path must match for two requests to be equal.
            return 
                (
                    CompareMembers(this.DirectoryName, input.DirectoryName)
                ) && 
                (
                    CompareMembers(this.Path, input.Path)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // This hashes the same two members Equals uses, in the same order.
            int hashCode = 41;
            hashCode = this.HashMembers(hashCode,this.DirectoryName);
            hashCode = this.HashMembers(hashCode,this.Path);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // These names are paired by index with the values below.
            string[] propertyNames = {  
                "DirectoryName",  
                "Path",  
            }; 

            object[] propertyValues = { 
                DirectoryName, 
                Path, 
            }; 
        
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
