using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace GarbeLio.Rest
{
    /// <summary>
    /// Splits a fully qualified name into pod, app, volume group and local parts; prefixes are
    /// stripped in order pod, app, group, so each later pattern only sees what the earlier ones
    /// left.
    /// </summary>
    public class ParentObjects
    {
        private static Regex PodRegex = new Regex(PodRegExString, RegexOptions.Compiled);
        private static Regex VolgroupRegex = new Regex(VolGroupRegExString, RegexOptions.Compiled);
        private static Regex PureAppVolRegex = new Regex(PureAppVolRegExString, RegexOptions.Compiled);
        // Regex to extract Pod prefix from the fully qualified name
        private const string PodRegExString = @"(?<pod>[A-Za-z0-9-]+)::";
        // Regex to extract Volume group name from the fully qualified name
        // Valid character in VG can only be alphanumeric and '-'
        private const string VolGroupRegExString = @"(?<vg>[A-Za-z0-9-]+)/";
        // Regex to extract Pure App prefix from the fully qualified name
        // Valid character in App names can only be alphanumeric and '-'
        private const string PureAppVolRegExString = @"@(?<pa>[A-Za-z0-9-]+)/";

        public string Pod { get; set; }

        public string VolumeGroup { get; set; }

        public string AppName { get; set; }

        public string localName { get; set; }

        /// <summary>
        /// Example: "p1::vg1/vol1" gives Pod "p1", VolumeGroup "vg1", localName "vol1". A null name
        /// throws from Regex.IsMatch; a name with no prefixes becomes localName unchanged.
        /// </summary>
        public ParentObjects(string fullyQualifiedName)
        {
            if (PodRegex.IsMatch(fullyQualifiedName))
            {
                var m = PodRegex.Match(fullyQualifiedName).Groups;
                if (m != null && m["pod"] != null)
                {
                    Pod = m["pod"].Value;
                }
                // Replace removes every match, not just the first, so the pod prefix must be gone
                // before the group pattern runs on the rest.
                fullyQualifiedName = PodRegex.Replace(fullyQualifiedName, "");
            }

            if (PureAppVolRegex.IsMatch(fullyQualifiedName))
            {
                var m = PureAppVolRegex.Match(fullyQualifiedName).Groups;
                if (m != null && m["pa"] != null)
                {
                    AppName = m["pa"].Value;
                }
                // The app prefix must be removed before the group check, because "@app/" also
                // contains a "name/" match for the group pattern.
                fullyQualifiedName = PureAppVolRegex.Replace(fullyQualifiedName, "");
            }

            if (VolgroupRegex.IsMatch(fullyQualifiedName))
            {
                var m = VolgroupRegex.Match(fullyQualifiedName).Groups;
                if (m != null && m["vg"] != null)
                {
                    VolumeGroup = m["vg"].Value;
                }
                fullyQualifiedName = VolgroupRegex.Replace(fullyQualifiedName, "");
            }

            localName = fullyQualifiedName;
        }
    }
}
