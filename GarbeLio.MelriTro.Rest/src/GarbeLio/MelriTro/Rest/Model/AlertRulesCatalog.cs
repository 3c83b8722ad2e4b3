using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GarbeLio.MelriTro.Rest.Client;

namespace GarbeLio.MelriTro.Rest.Model
{ 
    /// <summary>
    /// Alert Rules Catalog
    /// </summary>
    [DataContract]
    public class AlertRulesCatalog :  ModelsBase, IEquatable<AlertRulesCatalog>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlertRulesCatalog" /> class.
        /// </summary>
        /// <param name="allowedValues">Specifies permitted parameter values for the Alert. Alert Parameter values should be rendered from LONG to an string.  Examples of some existing Allowed Values:  &#x60;storage_notification&#x60; &#x3D; &#x60;1&#x60;,&#x60;2&#x60;,&#x60;3&#x60;,&#x60;4&#x60;,&#x60;5&#x60;,&#x60;6&#x60;,&#x60;7&#x60;,&#x60;8&#x60;,&#x60;9&#x60;,&#x60;10&#x60; &#x60;check&#x60; &#x3D; &#x60;0&#x60;,&#x60;1&#x60; &#x60;HWSerial&#x60; &#x3D; Any string.</param>
        /// <param name="code">Alert Issue Code.  Sample Alert Codes:  1 - Cooling Fan Failure 2 - Elevated Warm Condition 38 - Condition Sensor Failure 100 - Controller Pulled This184392 -Controller Offline</param>
        /// <param name="defaultValue">Default value vaild for this parameter.  Alert Parameter values should be rendered from LONG (internal) to an string.</param>
        /// <param name="_parameter">Parameter for which Alert Rules can be defined.  Parameter: &#x60;check&#x60;  This parameter means this: The values are bound (0, 1) and Integer because this indicates a simple off/on type rule (1) Monitor for the particular event (0) Ignore the particular event Monitor devices of a particular FRU ID: &#x60;FRUID&#x3D;10&#x60; Matches with all Fan alerts: &#x60;subject&#x60; &#x3D; &#x60;LIKE%Fan%&#x60;</param>
        /// <param name="subject">Text with which &#x60;Subject&#x60; field in Alerts Messages catalog is LIKE matched.  Examples:  &#x60;subject&#x60; &#x3D; &#x60;LIKE%Fan%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Port%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Cooling%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Alert%&#x60;</param>
        public AlertRulesCatalog(string allowedValues = null, int? code = null, int? defaultValue = null, string _parameter = null, string subject = null)
        {
            // Every argument defaults to null. For these nullable members only null counts as the
            // default, so a Code or DefaultValue of 0 is still written on output while null is
            // left out.
            this.AllowedValues = allowedValues;
            // Unlike AlertRules, every member here has a public setter, so any of them may change
            // after construction.
            this.Code = code;
            this.DefaultValue = defaultValue;
            this.Parameter = _parameter;
            this.Subject = subject;
        }
        
        /// <summary>
        /// Specifies permitted parameter values for the Alert. Alert Parameter values should be rendered from LONG to an string.  Examples of some existing Allowed Values:  &#x60;storage_notification&#x60; &#x3D; &#x60;1&#x60;,&#x60;2&#x60;,&#x60;3&#x60;,&#x60;4&#x60;,&#x60;5&#x60;,&#x60;6&#x60;,&#x60;7&#x60;,&#x60;8&#x60;,&#x60;9&#x60;,&#x60;10&#x60; &#x60;check&#x60; &#x3D; &#x60;0&#x60;,&#x60;1&#x60; &#x60;HWSerial&#x60; &#x3D; Any string
        /// </summary>
        /// <value>Specifies permitted parameter values for the Alert. Alert Parameter values should be rendered from LONG to an string.  Examples of some existing Allowed Values:  &#x60;storage_notification&#x60; &#x3D; &#x60;1&#x60;,&#x60;2&#x60;,&#x60;3&#x60;,&#x60;4&#x60;,&#x60;5&#x60;,&#x60;6&#x60;,&#x60;7&#x60;,&#x60;8&#x60;,&#x60;9&#x60;,&#x60;10&#x60; &#x60;check&#x60; &#x3D; &#x60;0&#x60;,&#x60;1&#x60; &#x60;HWSerial&#x60; &#x3D; Any string</value>
        [DataMember(Name="allowed_values", EmitDefaultValue=false)]
        public string AllowedValues { get; set; }

        /// <summary>
        /// Alert Issue Code.  Sample Alert Codes:  1 - Cooling Fan Failure 2 - Elevated Warm Condition 38 - Condition Sensor Failure 100 - Controller Pulled This184392 -Controller Offline
        /// </summary>
        /// <value>Alert Issue Code.  Sample Alert Codes:  1 - Cooling Fan Failure 2 - Elevated Warm Condition 38 - Condition Sensor Failure 100 - Controller Pulled This184392 -Controller Offline</value>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public int? Code { get; set; }

        /// <summary>
        /// Default value vaild for this parameter.  Alert Parameter values should be rendered from LONG (internal) to an string
        /// </summary>
        /// <value>Default value vaild for this parameter.  Alert Parameter values should be rendered from LONG (internal) to an string</value>
        [DataMember(Name="default_value", EmitDefaultValue=false)]
        public int? DefaultValue { get; set; }

        /// <summary>
        /// Parameter for which Alert Rules can be defined.  Parameter: &#x60;check&#x60;  This parameter means this: The values are bound (0, 1) and Integer because this indicates a simple off/on type rule (1) Monitor for the particular event (0) Ignore the particular event Monitor devices of a particular FRU ID: &#x60;FRUID&#x3D;10&#x60; Matches with all Fan alerts: &#x60;subject&#x60; &#x3D; &#x60;LIKE%Fan%&#x60;
        /// </summary>
        /// <value>Parameter for which Alert Rules can be defined.  Parameter: &#x60;check&#x60;  This parameter means this: The values are bound (0, 1) and Integer because this indicates a simple off/on type rule (1) Monitor for the particular event (0) Ignore the particular event Monitor devices of a particular FRU ID: &#x60;FRUID&#x3D;10&#x60; Matches with all Fan alerts: &#x60;subject&#x60; &#x3D; &#x60;LIKE%Fan%&#x60;</value>
        [DataMember(Name="parameter", EmitDefaultValue=false)]
        public string Parameter { get; set; }

        /// <summary>
        /// Text with which &#x60;Subject&#x60; field in Alerts Messages catalog is LIKE matched.  Examples:  &#x60;subject&#x60; &#x3D; &#x60;LIKE%Fan%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Port%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Cooling%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Alert%&#x60;
        /// </summary>
        /// <value>Text with which &#x60;Subject&#x60; field in Alerts Messages catalog is LIKE matched.  Examples:  &#x60;subject&#x60; &#x3D; &#x60;LIKE%Fan%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Port%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Cooling%&#x60; &#x60;subject&#x60; &#x3D; &#x60;LIKE%Alert%&#x60;</value>
        [DataMember(Name="subject", EmitDefaultValue=false)]
        public string Subject { get; set; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an argument of another type into null, and a null argument stays
            // null. The typed overload then returns false, so neither case throws.
            return this.Equals(input as AlertRulesCatalog);
        }

        /// <summary>
        /// Returns true if AlertRulesCatalog instances are equal
        /// </summary>
        /// <param name="input">Instance of AlertRulesCatalog to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertRulesCatalog input)
        {
            if (input == null)
                return false;

            // All five members must match. The check runs in declaration order and stops at the
            // first mismatch.
            return 
                CompareMembers(this.AllowedValues, input.AllowedValues) && 
                CompareMembers(this.Code, input.Code) && 
                CompareMembers(this.DefaultValue, input.DefaultValue) && 
                CompareMembers(this.Parameter, input.Parameter) && 
                CompareMembers(this.Subject, input.Subject);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The same five members that Equals compares feed the hash, in the same order.
                // Keep the two lists matched so equal catalog entries hash alike. Because every
                // member is settable, changing one after the object is stored in a hashed
                // collection changes its hash there.
                int hashCode = 41;
                hashCode = this.HashMembers(hashCode, this.AllowedValues);
                hashCode = this.HashMembers(hashCode, this.Code);
                hashCode = this.HashMembers(hashCode, this.DefaultValue);
                hashCode = this.HashMembers(hashCode, this.Parameter);
                hashCode = this.HashMembers(hashCode, this.Subject);
                return hashCode;
            }
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringParams[i] labels ObjectParams[i]. A member added to one array belongs at the
            // same index in the other.
            string[] StringParams = {
                "AllowedValues",
                "Code",
                "DefaultValue",
                "Parameter",
                "Subject"
            };
            // A null Code or DefaultValue boxes to a null reference here, not to a boxed int?.
            // Values are read when ToString runs, so the text shows the state at that moment.
            object[] ObjectParams = {
                this.AllowedValues,
                this.Code,
                this.DefaultValue,
                this.Parameter,
                this.Subject
            };

            return this.BaseToString(StringParams, ObjectParams); 
        }
    }
}
