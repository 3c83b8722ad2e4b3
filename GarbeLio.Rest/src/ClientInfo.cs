/*
 * Describes the calling client and turns it into one identification string of the form
 * Name/Version (environment).
 */
namespace GarbeLio.Rest
{
    using GarbeLio.Rest.Shared;
    using System;
    using System.Collections.Generic;

    public struct ClientInfo
    {
        public string ClientName { get; set; }
        public string ClientVersion { get; set; }
        // e.g. Operating system, .NET version, special environment parameters
        public List<string> ClientEnvironment { get; set; }

        public override string ToString()
        {
            // The environment part always begins with "C#" and the OS version string, then adds
            // any extra entries. For example, ClientName "Tool", ClientVersion "2.0" and entries
            // ["x"] give "Tool/2.0 (C#; <OS version>; x)". A null or empty list adds nothing.
            return string.Format("{0}/{1} ({2})", ClientName, ClientVersion, GetEnvironment());
        }

        public string GetEnvironment()
        {
            var parts = new List<string>
            {
                "C#",
                Environment.OSVersion.VersionString
            };

            if ((ClientEnvironment != null) && (ClientEnvironment.Count > 0))
            {
                parts.AddRange(ClientEnvironment);
            }

            return string.Join("; ", parts);
        }
    }
}
