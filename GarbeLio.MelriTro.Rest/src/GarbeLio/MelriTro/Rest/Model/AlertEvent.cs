/*
 * Holds fourteen optional fields under snake_case DataMember names. They include a FixedReference
 * in Alert and two nullable DateTime values, Created and Time, whose JSON form is handled by
 * SwaggerDateConverter. Twelve properties have private setters and are filled only through the
 * constructor; Alert and Created also have public setters and can be changed later. Every
 * DataMember sets EmitDefaultValue = false, so null members are omitted on serialization. Equals,
 * GetHashCode and ToString visit the fourteen properties in the same order through inherited
 * ModelsBase helpers.
 */
using RestSharp;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Only DataMember-marked properties take part in serialization, each under its given name; for
    /// example, ComponentType travels as component_type.
    /// </summary>
    [DataContract]
    public class AlertEvent : ModelsBase, IEquatable<AlertEvent>
    {
        
        /// <summary>
        /// All fourteen parameters default to null, so new AlertEvent() is valid and every property
        /// starts null. Use named arguments: several adjacent parameters are strings, and a
        /// positional mix-up would still compile.
        /// </summary>
        public AlertEvent(string name = default(string), string actual = default(string), FixedReference alert = default(FixedReference), long? code = default(long?), string componentName = default(string), string componentType = default(string), DateTime? created = default(DateTime?), string expected = default(string), string issue = default(string), string knowledgeBaseUrl = default(string), string severity = default(string), string state = default(string), string summary = default(string), DateTime? time = default(DateTime?))
        {
            Name = name;
            Actual = actual;
            // The FixedReference is stored by reference, not copied, so later changes to the
            // passed object are visible through Alert.
            Alert = alert;
            Code = code;
            ComponentName = componentName;
            ComponentType = componentType;
            // Created and Time are kept exactly as passed, with no time-zone change in the
            // constructor.
            Created = created;
            Expected = expected;
            Issue = issue;
            KnowledgeBaseUrl = knowledgeBaseUrl;
            Severity = severity;
            State = state;
            Summary = summary;
            // Time is the last assignment; the parameter list, this block and the property
            // declarations all follow the same order.
            Time = time;
        }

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
        /// Gets or Sets Alert
        /// </summary>
        [DataMember(Name = "alert", EmitDefaultValue = false)]
        public FixedReference Alert { get; set; }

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
        public DateTime? Created { get; set; }

        /// <summary>
        /// Gets or Sets Expected
        /// </summary>
        [DataMember(Name = "expected", EmitDefaultValue = false)]
        public string Expected { get; private set; }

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
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name = "time", EmitDefaultValue = false)]
        [JsonConverter(typeof(GarbeLio.MelriTro.Rest.Client.SwaggerDateConverter))]
        public DateTime? Time { get; private set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not an AlertEvent, becomes null through as, and the
            // typed Equals then returns false.
            return this.Equals(input as AlertEvent);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertEvent input)
        {
            // This check must come before the chain below, which reads properties of input and
            // would otherwise throw on null.
            if (input == null)
                return false;
            // All fourteen pairs must match for true; && stops at the first pair that
            // CompareMembers reports as different.
            return
                 
                CompareMembers(Name,input.Name) && 
                
                 
                CompareMembers(Actual,input.Actual) && 
                
                 
                CompareMembers(Alert,input.Alert) && 
                
                 
                CompareMembers(Code,input.Code) && 
                
                 
                CompareMembers(ComponentName,input.ComponentName) && 
                
                 
                CompareMembers(ComponentType,input.ComponentType) && 
                
                 
                CompareMembers(Created,input.Created) && 
                
                 
                CompareMembers(Expected,input.Expected) && 
                
                 
                CompareMembers(Issue,input.Issue) && 
                
                 
                CompareMembers(KnowledgeBaseUrl,input.KnowledgeBaseUrl) && 
                
                 
                CompareMembers(Severity,input.Severity) && 
                
                 
                CompareMembers(State,input.State) && 
                
                 
                CompareMembers(Summary,input.Summary) && 
                
                 
                CompareMembers(Time,input.Time);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // unchecked lets the running int wrap on overflow rather than throw in a checked build.
          unchecked // Overflow is fine, just wrap
          {
            // Starts from 41, as the other models here do. Equal events fold identical values from
            // the same seed and so produce the same hash.
            int hash = 41;
                 
                // Each step hands the running value and one property to HashMembers and keeps the
                // result. Fold exactly the properties that Equals compares, no more and no fewer.
                hash = HashMembers(hash,Name);
                
                 
                hash = HashMembers(hash,Actual);
                
                 
                // Alert is a publicly settable reference, so reassigning it on an event already
                // stored in a hash-based collection changes this value.
                hash = HashMembers(hash,Alert);
                
                 
                hash = HashMembers(hash,Code);
                
                 
                hash = HashMembers(hash,ComponentName);
                
                 
                hash = HashMembers(hash,ComponentType);
                
                 
                // Created is the other publicly settable property; changing it after the event is
                // placed in a hash-based collection has the same effect.
                hash = HashMembers(hash,Created);
                
                 
                hash = HashMembers(hash,Expected);
                
                 
                hash = HashMembers(hash,Issue);
                
                 
                hash = HashMembers(hash,KnowledgeBaseUrl);
                
                 
                hash = HashMembers(hash,Severity);
                
                 
                hash = HashMembers(hash,State);
                
                 
                hash = HashMembers(hash,Summary);
                
                 
                // Time comes last, matching its place in Equals and ToString.
                hash = HashMembers(hash,Time);
                
            return hash;
          }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // These are C# property names in declaration order, not the wire names, and index i
            // must correspond to values[i].
            string[] members = new string[] {
                    
                      "Name",
                   
                    
                      "Actual",
                   
                    
                      "Alert",
                   
                    
                      "Code",
                   
                    
                      "ComponentName",
                   
                    
                      "ComponentType",
                   
                    
                      "Created",
                   
                    
                      "Expected",
                   
                    
                      "Issue",
                   
                    
                      "KnowledgeBaseUrl",
                   
                    
                      "Severity",
                   
                    
                      "State",
                   
                    
                      "Summary",
                   
                    
                      "Time"
                   
                };
            // This array is parallel to members: for example, the entry at index 2, Alert, pairs
            // with the name "Alert" at index 2 there.
            object[] values = new object[] {
                    
                      Name,
                   
                    
                      Actual,
                   
                    
                      Alert,
                   
                    
                      Code,
                   
                    
                      ComponentName,
                   
                    
                      ComponentType,
                   
                    
                      Created,
                   
                    
                      Expected,
                   
                    
                      Issue,
                   
                    
                      KnowledgeBaseUrl,
                   
                    
                      Severity,
                   
                    
                      State,
                   
                    
                      Summary,
                   
                    
                      Time
                   
                };
            // The inherited BaseToString receives both arrays and builds the returned text.
            return BaseToString(members, values);
        }
    }
}
