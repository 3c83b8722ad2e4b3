/*
 * Parses "major.minor" version strings into comparable values and filters a list of version
 * strings down to the supported ones, sorted ascending. ApiVersion compares numerically by major
 * then minor, and ranks strings it cannot parse below every parsed version. ApiVersions2 keeps the
 * raw strings in Values and the parsed, filtered, sorted list in Version, so Last and Contains
 * work on the filtered list.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

namespace GarbeLio.Rest
{
    public class ApiVersion : IComparable<ApiVersion>, IEquatable<ApiVersion>
    {
        /// <summary>
        /// The pattern is not anchored, so the first digits-dot-digits run anywhere in the string
        /// is used: "v2.13-beta" gives major 2 and minor 13, and "1.2.3" gives 1 and 2.
        /// </summary>
        static Regex reVersion = new Regex(@"(?<major>[0-9]+)\.(?<minor>[0-9]+)");
        public string Version { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }

        public ApiVersion(string version)
        {
            Version = version;

            var match = reVersion.Match(version);
            // When the pattern does not match, both groups hold empty strings, int.Parse throws
            // FormatException, and the version is marked unparsed with -1 for both parts.
            try
            {
                Major = int.Parse(match.Groups["major"].Value);
                Minor = int.Parse(match.Groups["minor"].Value);
            }
            catch (FormatException)
            {
                Major = -1;
                Minor = -1;
            }
        }

        public int CompareTo(ApiVersion other)
        {
            // An unparsed version sorts below any parsed one; two unparsed versions fall back to a
            // case-insensitive comparison of their original text.
            if (Major == -1 || other.Major == -1)
            {
                if (Major >= 0) return 1;
                if (other.Major >= 0) return -1;
                return string.Compare(Version, other.Version, ignoreCase: true);
            }
            
            // The comparison is numeric, so "2.10" ranks above "2.9": the majors are equal and 10
            // is greater than 9.
            var majorCompare = Major.CompareTo(other.Major);
            if (majorCompare != 0)
                return majorCompare;

            return Minor.CompareTo(other.Minor);
        }

        /// <summary>
        /// Only the parsed numbers are printed, so "v2.13-beta" prints as "2.13" and an unparsed
        /// string prints as "-1.-1".
        /// </summary>
        public override string ToString()
        {
            return $"{Major}.{Minor}";
        }

        public bool Equals(ApiVersion other)
        {
            if (other == null)
            {
                return false;
            }
            // Two versions are equal when they compare as equal, so "2.0" and "v2.0" match even
            // though their text differs.
            return this.CompareTo(other) == 0;
        }

        public static bool operator <= (ApiVersion lhs, ApiVersion rhs) => lhs.CompareTo(rhs) <= 0;
        public static bool operator >= (ApiVersion lhs, ApiVersion rhs) => lhs.CompareTo(rhs) >= 0;
        public static bool operator < (ApiVersion lhs, ApiVersion rhs) => lhs.CompareTo(rhs) < 0;
        public static bool operator > (ApiVersion lhs, ApiVersion rhs) => lhs.CompareTo(rhs) > 0;
    }



    /// <summary>
    /// the versions for the NEWER array REST API
    /// </summary>
    public class ApiVersions2 : ApiVersions
    {
        /// <summary>
        /// This is the lower bound applied in the constructor; entries below it are dropped from
        /// Version.
        /// </summary>
        static ApiVersion MIN_VERSION_SUPPORTED = new ApiVersion("2.0");

        public List<ApiVersion> Version { get; set; }

        public ApiVersions2(List<string> versions = null) : base()
        {
            // Values keeps the list as given, including unsupported or unparsable entries.
            Values = versions;
            // Unparsed entries have major -1, so they compare below 2.0 and are removed here along
            // with any 1.x versions.
            Version = (versions ?? new List<string>()).Select(x => new ApiVersion(x)).Where(x => x >= MIN_VERSION_SUPPORTED).ToList();
            Version.Sort();
        }

        public ApiVersion Last()
        {
            // This returns the highest supported version because the list is sorted; LINQ Last
            // throws InvalidOperationException when no supported version remains.
            return Version.Last();
        }

        public bool Contains(ApiVersion version)
        {
            // List.Contains uses ApiVersion.Equals, so the match is made on major and minor, not
            // on the exact string.
            return Version.Contains(version);
        }
    }
}
