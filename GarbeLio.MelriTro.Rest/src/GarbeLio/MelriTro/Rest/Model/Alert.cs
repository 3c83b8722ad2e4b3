/*
 * Holds nineteen optional fields under snake_case DataMember names: text values, a long code, a
 * flag and four nullable DateTime values. Eighteen of the properties have private setters, so
 * outside code can give them values only through the constructor; Flagged alone can be changed
 * afterwards. The four DateTime members, Closed, Created, Notified and Updated, are converted to
 * and from JSON by SwaggerDateConverter, and EmitDefaultValue = false drops any that are null on
 * output. Equals, GetHashCode and ToString walk the nineteen properties in declaration order, so
 * the constructor, those three methods and the property list must be kept in step.
 */
using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// DataContract opts the class into member-by-member serialization. Only properties marked
    /// DataMember are written or read, under the Name given there; for example, KnowledgeBaseUrl
    /// travels as knowledge_base_url.
    /// </summary>
    [DataContract]
    public class Alert : ModelsBase, IEquatable<Alert>
    {
        
        /// <summary>
        /// Nineteen optional parameters, all defaulting to null. Positional calls must follow this
        /// exact order, and many adjacent parameters are strings, so a swap would still compile.
        /// Named arguments avoid that: new Alert(id: "a1", flagged: true) sets two fields and
        /// leaves the other seventeen null.
        /// </summary>
        public Alert(string id = default(string), string name = default(string), string actual = default(string), string category = default(string), DateTime? closed = default(DateTime?), long? code = default(long?), string componentName = default(string), string componentType = default(string), DateTime? created = default(DateTime?), string description = default(string), string expected = default(string), bool? flagged = default(bool?), string issue = default(string), string knowledgeBaseUrl = default(string), DateTime? notified = default(DateTime?), string severity = default(string), string state = default(string), string summary = default(string), DateTime? updated = default(DateTime?))
        {
            // Assignments run in parameter order with no validation, so an empty string or any
            // other value is stored unchanged.
            Id = id;
            Name = name;
            Actual = actual;
            Category = category;
            // Closed keeps the DateTime? exactly as passed, including its Kind; the constructor
            // applies no time-zone conversion.
            Closed = closed;
            Code = code;
            ComponentName = componentName;
            ComponentType = componentType;
            // Created, like the other date fields, passes through unchanged. Its JSON form is
            // produced and parsed by SwaggerDateConverter, not by this constructor.
            Created = created;
            Description = description;
            Expected = expected;
            // Flagged is the only property with a public setter, so it is the only field a caller
            // can change after construction through normal property access.
            Flagged = flagged;
            Issue = issue;
            KnowledgeBaseUrl = knowledgeBaseUrl;
            Notified = notified;
            Severity = severity;
            State = state;
            Summary = summary;
            // Every constructor argument ends up in a property unchanged; no value is derived here
            // or replaced with a non-null default.
            Updated = updated;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; private set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or Sets Actual
        /// </summary>
        [DataMember(Name = "actual", EmitDefaultValue = false)]
        public string Actual { get; private set; }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", EmitDefaultValue = false)]
        public string Category { get; private set; }

        /// <summary>
        /// Gets or Sets Closed
        /// </summary>
        [DataMember(Name = "closed", EmitDefaultValue = false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Closed { get; private set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public long? Code { get; private set; }

        /// <summary>
        /// Gets or Sets ComponentName
        /// </summary>
        [DataMember(Name = "component_name", EmitDefaultValue = false)]
        public string ComponentName { get; private set; }

        /// <summary>
        /// Gets or Sets ComponentType
        /// </summary>
        [DataMember(Name = "component_type", EmitDefaultValue = false)]
        public string ComponentType { get; private set; }

        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name = "created", EmitDefaultValue = false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Created { get; private set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; private set; }

        /// <summary>
        /// Gets or Sets Expected
        /// </summary>
        [DataMember(Name = "expected", EmitDefaultValue = false)]
        public string Expected { get; private set; }

        /// <summary>
        /// Gets or Sets Flagged
        /// </summary>
        [DataMember(Name = "flagged", EmitDefaultValue = false)]
        public bool? Flagged { get; set; }

        /// <summary>
        /// Gets or Sets Issue
        /// </summary>
        [DataMember(Name = "issue", EmitDefaultValue = false)]
        public string Issue { get; private set; }

        /// <summary>
        /// Gets or Sets KnowledgeBaseUrl
        /// </summary>
        [DataMember(Name = "knowledge_base_url", EmitDefaultValue = false)]
        public string KnowledgeBaseUrl { get; private set; }

        /// <summary>
        /// Gets or Sets Notified
        /// </summary>
        [DataMember(Name = "notified", EmitDefaultValue = false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Notified { get; private set; }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", EmitDefaultValue = false)]
        public string Severity { get; private set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public string State { get; private set; }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = false)]
        public string Summary { get; private set; }

        /// <summary>
        /// Gets or Sets Updated
        /// </summary>
        [DataMember(Name = "updated", EmitDefaultValue = false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Updated { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting with as turns a null or differently typed argument into null, and the typed
            // overload then returns false. An instance of a subclass of Alert still passes the
            // cast.
            return this.Equals(input as Alert);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Alert input)
        {
            // The null guard is required because the chain below reads properties of input.
            if (input == null)
                return false;
            // Short-circuit && means the first differing pair ends the comparison. All nineteen
            // pairs, including the four timestamps, must match for true, so two alerts that differ
            // only in Updated are unequal.
            return
                 
                CompareMembers(Id,input.Id) && 
                
                 
                CompareMembers(Name,input.Name) && 
                
                 
                CompareMembers(Actual,input.Actual) && 
                
                 
                CompareMembers(Category,input.Category) && 
                
                 
                CompareMembers(Closed,input.Closed) && 
                
                 
                CompareMembers(Code,input.Code) && 
                
                 
                CompareMembers(ComponentName,input.ComponentName) && 
                
                 
                CompareMembers(ComponentType,input.ComponentType) && 
                
                 
                CompareMembers(Created,input.Created) && 
                
                 
                CompareMembers(Description,input.Description) && 
                
                 
                CompareMembers(Expected,input.Expected) && 
                
                 
                CompareMembers(Flagged,input.Flagged) && 
                
                 
                CompareMembers(Issue,input.Issue) && 
                
                 
                CompareMembers(KnowledgeBaseUrl,input.KnowledgeBaseUrl) && 
                
                 
                CompareMembers(Notified,input.Notified) && 
                
                 
                CompareMembers(Severity,input.Severity) && 
                
                 
                CompareMembers(State,input.State) && 
                
                 
                CompareMembers(Summary,input.Summary) && 
                
                 
                CompareMembers(Updated,input.Updated);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // unchecked makes int overflow during folding wrap silently instead of raising
          // OverflowException when checked arithmetic is enabled for the build.
          unchecked // Overflow is fine, just wrap
          {
            // The seed is fixed at 41, so equal Alerts start from the same value, fold the same
            // property values and produce the same result.
            int hash = 41;
                 
                // Each line passes the running value and one property to HashMembers and keeps
                // what it returns. The properties folded here must be exactly those compared in
                // Equals.
                hash = HashMembers(hash,Id);
                
                 
                hash = HashMembers(hash,Name);
                
                 
                hash = HashMembers(hash,Actual);
                
                 
                hash = HashMembers(hash,Category);
                
                 
                hash = HashMembers(hash,Closed);
                
                 
                hash = HashMembers(hash,Code);
                
                 
                hash = HashMembers(hash,ComponentName);
                
                 
                hash = HashMembers(hash,ComponentType);
                
                 
                hash = HashMembers(hash,Created);
                
                 
                hash = HashMembers(hash,Description);
                
                 
                hash = HashMembers(hash,Expected);
                
                 
                // Flagged is the only publicly settable property. Setting it on an Alert already
                // used as a key in a hash-based collection changes this result and can strand that
                // entry.
                hash = HashMembers(hash,Flagged);
                
                 
                hash = HashMembers(hash,Issue);
                
                 
                hash = HashMembers(hash,KnowledgeBaseUrl);
                
                 
                hash = HashMembers(hash,Notified);
                
                 
                hash = HashMembers(hash,Severity);
                
                 
                hash = HashMembers(hash,State);
                
                 
                hash = HashMembers(hash,Summary);
                
                 
                // Updated is folded last, matching its position in Equals and ToString; a new
                // property should be added to all three.
                hash = HashMembers(hash,Updated);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These display names are the C# property names, not the snake_case DataMember names
            // used on the wire.
            string[] members = new string[] {
                    
                      "Id",
                   
                    
                      "Name",
                   
                    
                      "Actual",
                   
                    
                      "Category",
                   
                    
                      "Closed",
                   
                    
                      "Code",
                   
                    
                      "ComponentName",
                   
                    
                      "ComponentType",
                   
                    
                      "Created",
                   
                    
                      "Description",
                   
                    
                      "Expected",
                   
                    
                      "Flagged",
                   
                    
                      "Issue",
                   
                    
                      "KnowledgeBaseUrl",
                   
                    
                      "Notified",
                   
                    
                      "Severity",
                   
                    
                      "State",
                   
                    
                      "Summary",
                   
                    
                      "Updated"
                   
                };
            // values must line up index-for-index with members above: the nineteenth name,
            // Updated, pairs with the nineteenth value here.
            object[] values = new object[] {
                    
                      Id,
                   
                    
                      Name,
                   
                    
                      Actual,
                   
                    
                      Category,
                   
                    
                      Closed,
                   
                    
                      Code,
                   
                    
                      ComponentName,
                   
                    
                      ComponentType,
                   
                    
                      Created,
                   
                    
                      Description,
                   
                    
                      Expected,
                   
                    
                      Flagged,
                   
                    
                      Issue,
                   
                    
                      KnowledgeBaseUrl,
                   
                    
                      Notified,
                   
                    
                      Severity,
                   
                    
                      State,
                   
                    
                      Summary,
                   
                    
                      Updated
                   
                };
            // Hands both arrays to the inherited BaseToString, which builds the returned string.
            return BaseToString(members, values);
        }
    }
}
