/*
 * Models one directory performance sample for the REST client and serializes it through
 * data-contract member names. Every member is declared with EmitDefaultValue=false, so a statistic
 * left null is omitted from the serialized payload instead of being written as null. Equality,
 * hashing and text output all cover the same fourteen properties in the same order. Each method
 * hands the per-member work to helpers inherited from ModelsBase: CompareMembers, HashMembers and
 * BaseToString. A property added to the class therefore has to be added to the constructor,
 * Equals, GetHashCode and both ToString arrays together.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;


namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Directory performance statistics including throughput in B/s, request rates in op/s, and average times per request in usecs.
    /// </summary>
    [DataContract]
        public class DirectoryPerformance :  ModelsBase, IEquatable<DirectoryPerformance>
        { 
        
        /// <summary>
        /// Every parameter defaults to null, so a caller can pass only the statistics it has, and
        /// the rest stay null. Because Id has a private setter, this constructor is the only place
        /// outside the class where Id can be given a value.
        /// </summary>
        public DirectoryPerformance(string id = null, string name = null, long? bytesPerOp = null, long? bytesPerRead = null, long? bytesPerWrite = null, long? othersPerSec = null, long? readBytesPerSec = null, long? readsPerSec = null, DateTime? time = null, long? usecPerOtherOp = null, long? usecPerReadOp = null, long? usecPerWriteOp = null, long? writeBytesPerSec = null, long? writesPerSec = null)
        {
            // Id is assigned here once, since later callers cannot change it through the property.
            this.Id = id;
            this.Name = name;
            this.BytesPerOp = bytesPerOp;
            this.BytesPerRead = bytesPerRead;
            this.BytesPerWrite = bytesPerWrite;
            this.OthersPerSec = othersPerSec;
            this.ReadBytesPerSec = readBytesPerSec;
            this.ReadsPerSec = readsPerSec;
            // Time is the only non-numeric statistic. It is written and read through
            // SwaggerDateConverter instead of the serializer's default date handling.
            this.Time = time;
            this.UsecPerOtherOp = usecPerOtherOp;
            this.UsecPerReadOp = usecPerReadOp;
            this.UsecPerWriteOp = usecPerWriteOp;
            this.WriteBytesPerSec = writeBytesPerSec;
            this.WritesPerSec = writesPerSec;
        }
        
        /// <summary>
        ///  Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; private set; }
        
        /// <summary>
        /// name
        /// </summary>
        /// <value>name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }
        
        /// <summary>
        ///  Gets or Sets BytesPerOp
        /// </summary>
        [DataMember(Name="bytes_per_op", EmitDefaultValue=false)]
        public long? BytesPerOp { get; set; }
        
        /// <summary>
        ///  Gets or Sets BytesPerRead
        /// </summary>
        [DataMember(Name="bytes_per_read", EmitDefaultValue=false)]
        public long? BytesPerRead { get; set; }
        
        /// <summary>
        ///  Gets or Sets BytesPerWrite
        /// </summary>
        [DataMember(Name="bytes_per_write", EmitDefaultValue=false)]
        public long? BytesPerWrite { get; set; }
        
        /// <summary>
        ///  Gets or Sets OthersPerSec
        /// </summary>
        [DataMember(Name="others_per_sec", EmitDefaultValue=false)]
        public long? OthersPerSec { get; set; }
        
        /// <summary>
        ///  Gets or Sets ReadBytesPerSec
        /// </summary>
        [DataMember(Name="read_bytes_per_sec", EmitDefaultValue=false)]
        public long? ReadBytesPerSec { get; set; }
        
        /// <summary>
        ///  Gets or Sets ReadsPerSec
        /// </summary>
        [DataMember(Name="reads_per_sec", EmitDefaultValue=false)]
        public long? ReadsPerSec { get; set; }
        
        /// <summary>
        /// timestamp of the start of the sample period.
        /// </summary>
        /// <value>timestamp of the start of the sample period.</value>
        [DataMember(Name="time", EmitDefaultValue=false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; set; }
        
        /// <summary>
        ///  Gets or Sets UsecPerOtherOp
        /// </summary>
        [DataMember(Name="usec_per_other_op", EmitDefaultValue=false)]
        public long? UsecPerOtherOp { get; set; }
        
        /// <summary>
        ///  Gets or Sets UsecPerReadOp
        /// </summary>
        [DataMember(Name="usec_per_read_op", EmitDefaultValue=false)]
        public long? UsecPerReadOp { get; set; }
        
        /// <summary>
        ///  Gets or Sets UsecPerWriteOp
        /// </summary>
        [DataMember(Name="usec_per_write_op", EmitDefaultValue=false)]
        public long? UsecPerWriteOp { get; set; }
        
        /// <summary>
        ///  Gets or Sets WriteBytesPerSec
        /// </summary>
        [DataMember(Name="write_bytes_per_sec", EmitDefaultValue=false)]
        public long? WriteBytesPerSec { get; set; }
        
        /// <summary>
        ///  Gets or Sets WritesPerSec
        /// </summary>
        [DataMember(Name="writes_per_sec", EmitDefaultValue=false)]
        public long? WritesPerSec { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object that is not a DirectoryPerformance, into null.
            // The typed overload then returns false for it rather than throwing.
            return this.Equals(input as DirectoryPerformance);
        }

        /// <summary>
        /// Returns true if DirectoryPerformance instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryPerformance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryPerformance input)
        {
            // Stops here before any member of input is read, so comparing against null gives false
            // instead of a NullReferenceException.
            if (input == null)
                return false;

            // The && chain short-circuits at the first member that differs. For example, two
            // samples with different Id values return false after a single CompareMembers call.
            // Two samples that differ only in WritesPerSec run all fourteen comparisons before
            // returning false.
            return 
                (
                    CompareMembers(this.Id, input.Id)
                ) && 
                (
                    CompareMembers(this.Name, input.Name)
                ) && 
                (
                    CompareMembers(this.BytesPerOp, input.BytesPerOp)
                ) && 
                (
                    CompareMembers(this.BytesPerRead, input.BytesPerRead)
                ) && 
                (
                    CompareMembers(this.BytesPerWrite, input.BytesPerWrite)
                ) && 
                (
                    CompareMembers(this.OthersPerSec, input.OthersPerSec)
                ) && 
                (
                    CompareMembers(this.ReadBytesPerSec, input.ReadBytesPerSec)
                ) && 
                (
                    CompareMembers(this.ReadsPerSec, input.ReadsPerSec)
                ) && 
                (
                    CompareMembers(this.Time, input.Time)
                ) && 
                (
                    CompareMembers(this.UsecPerOtherOp, input.UsecPerOtherOp)
                ) && 
                (
                    CompareMembers(this.UsecPerReadOp, input.UsecPerReadOp)
                ) && 
                (
                    CompareMembers(this.UsecPerWriteOp, input.UsecPerWriteOp)
                ) && 
                (
                    CompareMembers(this.WriteBytesPerSec, input.WriteBytesPerSec)
                ) && 
                (
                    CompareMembers(this.WritesPerSec, input.WritesPerSec)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The hash starts from the fixed seed 41, and each HashMembers call folds one member
            // into the running value. The calls cover the same fourteen members as Equals, so the
            // two methods stay in step as long as both are edited together.
            int hashCode = 41;
            // Every property has a public or private setter, so the hash changes whenever a member
            // changes. An instance should not be modified while it is stored as a key in a hashed
            // collection.
            hashCode = this.HashMembers(hashCode,this.Id);
            hashCode = this.HashMembers(hashCode,this.Name);
            hashCode = this.HashMembers(hashCode,this.BytesPerOp);
            hashCode = this.HashMembers(hashCode,this.BytesPerRead);
            hashCode = this.HashMembers(hashCode,this.BytesPerWrite);
            hashCode = this.HashMembers(hashCode,this.OthersPerSec);
            hashCode = this.HashMembers(hashCode,this.ReadBytesPerSec);
            hashCode = this.HashMembers(hashCode,this.ReadsPerSec);
            hashCode = this.HashMembers(hashCode,this.Time);
            hashCode = this.HashMembers(hashCode,this.UsecPerOtherOp);
            hashCode = this.HashMembers(hashCode,this.UsecPerReadOp);
            hashCode = this.HashMembers(hashCode,this.UsecPerWriteOp);
            hashCode = this.HashMembers(hashCode,this.WriteBytesPerSec);
            hashCode = this.HashMembers(hashCode,this.WritesPerSec);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Holds the labels for the text form. Entry i labels entry i of propertyValues, so
            // both arrays must keep the same order and the same length of fourteen.
            string[] propertyNames = {  
                "Id",  
                "Name",  
                "BytesPerOp",  
                "BytesPerRead",  
                "BytesPerWrite",  
                "OthersPerSec",  
                "ReadBytesPerSec",  
                "ReadsPerSec",  
                "Time",  
                "UsecPerOtherOp",  
                "UsecPerReadOp",  
                "UsecPerWriteOp",  
                "WriteBytesPerSec",  
                "WritesPerSec",  
            }; 

            // Holds the current values, in the order given by propertyNames. Nullable statistics
            // that are null go into the array as null references, and the nested values are read
            // at the moment ToString is called.
            object[] propertyValues = { 
                Id, 
                Name, 
                BytesPerOp, 
                BytesPerRead, 
                BytesPerWrite, 
                OthersPerSec, 
                ReadBytesPerSec, 
                ReadsPerSec, 
                Time, 
                UsecPerOtherOp, 
                UsecPerReadOp, 
                UsecPerWriteOp, 
                WriteBytesPerSec, 
                WritesPerSec, 
            }; 
        
             // The text form is built from the two parallel arrays by the inherited formatter,
             // which keeps the output layout shared with the other models.
             return this.BaseToString(propertyNames, propertyValues);
        }
    }
}
