/*
 * Static helpers that map between source volume names, shadow replica names and ids built from a
 * fixed prefix. Replica names come from source volume names, and ids come from a volume's Serial,
 * which ExtractSerial recovers.
 */
using System;
using System.Linq;
using GarbeLio.Rest;


namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    // represents a shadow snapshot that resides on a GarbeLio array
    internal class ShadowVolume : PureVolume
    {
        private static string SHADOWVOLUMEPREFIX = "CYLENO-" + CylenoObjectType.ShadowReplica.ToString() + "-";

        internal static string SourceVolumeOfReplicatedSnapshot(PureVolumeSnapshot s)
        {
            return SourceVolumeOfReplicatedSnapshot(s.Name);
        }

        /// <summary>
        /// Example for a name that Utils.IsPartOfPGSnap accepts: in pg1:snap.restore-of.pg1-a-b,
        /// parts[2] loses "pg1-" to leave "a-b", and the last hyphen segment gives pg1:b. Other
        /// accepted names give pg1 joined with parts[2] by a colon, and all remaining names give
        /// the text before the first dot.
        /// </summary>
        internal static string SourceVolumeOfReplicatedSnapshot(string snapName)
        {
            string[] parts = snapName.Split('.');
            if (Utils.IsPartOfPGSnap(snapName))
            {
                string pgName = parts[0].Split(':')[0];    // pgName:pgsnap.array.snapName
                if (parts[1] == "restore-of" && parts[2].StartsWith(pgName))
                {
                    // this was an exposed shadow, reverse engineer the source volume name
                    string shadowVolName = parts[2].Substring(pgName.Length + 1);     // pgName-sourceVol-sourceVol-suffix =>
                    string sourceVolName = shadowVolName.Split('-').Last();

                    return pgName + ":" + sourceVolName;
                }
                return string.Format("{0}:{1}", pgName, parts[2]);
            }
            return parts[0];
        }

        internal static string SourceVolumeToReplicaName(string newShadowVolumeName)
        {
            // ':' cannot appear in the array name, so "pg:vol" becomes
            // "CYLENO-ShadowReplica-pg-vol" before ToPureName.
            return Utils.ToPureName(SHADOWVOLUMEPREFIX + newShadowVolumeName.Replace(':', '-'));
        }

        internal static string CreateShadowReplicaId(PureVolume vol)
        {
            return SHADOWVOLUMEPREFIX + vol.Serial;
        }

        /// <summary>
        /// String.Replace removes the prefix wherever it occurs, and an id without the prefix comes
        /// back unchanged.
        /// </summary>
        internal static string ExtractSerial(string volumeId)
        {
            return volumeId.Replace(SHADOWVOLUMEPREFIX, String.Empty);
        }
    }
}
