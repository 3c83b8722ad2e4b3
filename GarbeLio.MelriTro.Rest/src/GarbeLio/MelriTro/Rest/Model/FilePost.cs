using System.Runtime.Serialization;
using System.Collections; //for BitArray
using System;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Request body for copying files. The source is named either by a Source reference or by a
    /// SourcePath, and when Source is set the array ignores SourcePath.
    /// </summary>
    [DataContract]
    public class FilePost : ModelsBase, IEquatable<FilePost>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FilePost" /> class.
        /// </summary>
        /// <param name="source">Determines the source file system or file to be copied. *Note* If this parameter is provided in the request, the &#x60;sourcePath&#x60; is ignored.</param>
        /// <param name="sourcePath">A non-snapshot path of the source directory or file used when one or more matrix files or directories need to be copied from one file system source. *Note* If the &#x60;source&#x60; parameter is provided in the request, then this parameter is ignored. </param>
        public FilePost(ReferenceWithType source = default, string sourcePath = default)
        {
            // Both values may be supplied together; the constructor does not require that only one
            // of them is set.
            Source = source;
            SourcePath = sourcePath;
        }

        /// <summary>
        /// Determines the source file system or file to be copied. *Note* If this parameter is provided in the request, the &#x60;sourcePath&#x60; is ignored.
        /// </summary>
        /// <value>Determines the source file system or file to be copied. *Note* If this parameter is provided in the request, the &#x60;sourcePath&#x60; is ignored.</value>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public ReferenceWithType Source { get; set; }

        /// <summary>
        /// A non-snapshot path of the source directory or file used when one or more matrix files or directories need to be copied from one file system source. *Note* If the &#x60;source&#x60; parameter is provided in the request, then this parameter is ignored. 
        /// </summary>
        /// <value>A non-snapshot path of the source directory or file used when one or more matrix files or directories need to be copied from one file system source. *Note* If the &#x60;source&#x60; parameter is provided in the request, then this parameter is ignored. </value>
        [DataMember(Name="source_path", EmitDefaultValue=false)]
        public string SourcePath { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FilePost);
        }

        /// <summary>
        /// Returns true if FilePost instances are equal
        /// </summary>
        /// <param name="input">Instance of FilePost to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilePost input)
        {
            if (input == null)
            {
                return false;
            }

            // Both members are compared even though SourcePath is ignored when Source is set, so
            // two requests that copy the same thing can still compare unequal.
            return CompareMembers(Source, input.Source) && CompareMembers(SourcePath, input.SourcePath);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Hashes the same two members that Equals compares, so equal requests always get equal
            // hash codes.
            hashCode = HashMembers(hashCode, Source);
            hashCode = HashMembers(hashCode, SourcePath);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            return BaseToString(new [] {"Source", "SourcePath" }, new object [] {Source, SourcePath});
        }

    }
}
