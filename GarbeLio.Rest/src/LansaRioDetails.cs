/*
 * Data contract for the array-wide settings: banner, connection key, console lock and phone-home
 * states, NTP and syslog server lists, proxy, relay host, SCSI timeout and sender domain. Several
 * C# names differ from the wire names, for example ntpserver becomes NTPServers and syslogserver
 * becomes SyslogServers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GarbeLio.Rest
{

   [DataContract]
   public class LansaRioDetails
   {
      /// <summary>
      /// Both server lists start empty, so a freshly constructed instance can be filled or
      /// enumerated without null checks.
      /// </summary>
      public LansaRioDetails()
      {
         NTPServers = new List<string>();
         SyslogServers = new List<string>();
      }

      [DataMember(Name = "banner")]
      public String Banner { get; set; }

      [DataMember(Name = "connection_key")]
      public String Connectionkey { get; set; }

      [DataMember(Name = "console_lock")]
      public LansaRioStatus ConsoleLock { get; set; }

      [DataMember(Name = "phonehome")]
      public LansaRioStatus PhoneHome { get; set; }

      [DataMember(Name = "ntpserver")]
      public IList<String> NTPServers { get; set; }

      [DataMember(Name = "proxy")]
      public String Proxy { get; set; }

      [DataMember(Name = "relayhost")]
      public String RelayHost { get; set; }

      /// <summary>
      /// Held as Int32, so an unset timeout reads as 0 rather than null.
      /// </summary>
      [DataMember(Name = "scsi_timeout")]
      public Int32 ScsiTimeout { get; set; }

      [DataMember(Name = "senderdomain")]
      public String SenderDomain { get; set; }

      [DataMember(Name = "syslogserver")]
      public IList<String> SyslogServers { get; set; }
   }
}
