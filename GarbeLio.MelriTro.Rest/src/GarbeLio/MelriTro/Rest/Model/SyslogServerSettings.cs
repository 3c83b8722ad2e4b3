using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace GarbeLio.MelriTro.Rest.Model
{
    /// <summary>
    /// Settings to use when communicating with syslog servers
    /// </summary>
    [DataContract]
    public class  SyslogServerSettings : ModelsBase,  IEquatable<SyslogServerSettings>
    { 
        /// <summary>
        /// All three are optional and stored as given. LoggingSeverity is not checked against the
        /// listed level names, and CaCertificate is not parsed.
        /// </summary>
        public SyslogServerSettings(string caCertificate = null, string loggingSeverity = null, bool? tlsAuditEnabled = null)
        {
            this.CaCertificate = caCertificate;
            this.LoggingSeverity = loggingSeverity;
            // TlsAuditEnabled is bool?, so null is omitted from serialized output while false is
            // written. Pass false explicitly to send a "disabled" value; null sends nothing.
            this.TlsAuditEnabled = tlsAuditEnabled;
        }
        
        /// <summary>
        /// The ca certificate that validates syslog servers when using syslog+tls://
        /// </summary>
        /// <value>The ca certificate that validates syslog servers when using syslog+tls://</value>
        [DataMember(Name="ca_certificate", EmitDefaultValue=false)]
        public string CaCertificate { get; set; }

        /// <summary>
        /// The log-level to use when writing entries to syslog. EMER, ALERT, CRIT, ERR, WARNING, NOTICE, INFO, DEBUG
        /// </summary>
        /// <value>The log-level to use when writing entries to syslog. EMER, ALERT, CRIT, ERR, WARNING, NOTICE, INFO, DEBUG</value>
        [DataMember(Name="logging_severity", EmitDefaultValue=false)]
        public string LoggingSeverity { get; set; }

        /// <summary>
        /// Set true if our client certificate should be used to send TLS audit records to syslog servers
        /// </summary>
        /// <value>Set true if our client certificate should be used to send TLS audit records to syslog servers</value>
        [DataMember(Name="tls_audit_enabled", EmitDefaultValue=false)]
        public bool? TlsAuditEnabled { get; set; }

        /// <summary>
        /// Returns the string object equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyslogServerSettings);
        }

        /// <summary>
        /// Returns true if SyslogServerSettings instances are equal
        /// </summary>
        public bool Equals(SyslogServerSettings input)
        {
            // A null argument is never equal, even when every member here is null.
            if (input == null)
                return false;

            // All three settings must match, including the full certificate string.
            return 
                (
                    CompareMembers(this.CaCertificate, input.CaCertificate)
                ) && 
                (
                    CompareMembers(this.LoggingSeverity, input.LoggingSeverity)
                ) && 
                (
                    CompareMembers(this.TlsAuditEnabled, input.TlsAuditEnabled)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash the same three members Equals compares. All are publicly settable, so leave an
            // instance unchanged while it is a hash key.
            int hashCode = 41;
                hashCode = HashMembers<string>(hashCode, CaCertificate);
                hashCode = HashMembers<string>(hashCode, LoggingSeverity);
                hashCode = HashMembers<bool?>(hashCode, TlsAuditEnabled);
                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            string[] memberNames = new string[] {"CaCertificate", "LoggingSeverity", "TlsAuditEnabled"};
            object[] objects = new object[] {CaCertificate, LoggingSeverity, TlsAuditEnabled};
            return this.BaseToString(memberNames, objects);
        }
    }
}
