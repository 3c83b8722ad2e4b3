/*
 * Classifies and rewrites storage object names for volumes, snapshots, protection groups and their
 * snapshots by splitting them on the GlobalObjectName delimiters, mostly by calling the NameParser
 * parse methods and checking which parsed parts are non-empty. The predicates build on one
 * another: IsReplicatedVolumeSnapshot rejects any name that IsPartOfPGSnap or IsSnapshotPartOfPod
 * accepts, and the PureVolumeSnapshot extension overloads pass Name to the string forms.
 * GetReplicatedName dispatches by PureObjectType to private builders that prefix a source array,
 * or move a pod name into the array slot. Restore snapshots, whose middle part is
 * OFFLOAD_RESTORE_SUFFIX and whose tail starts with the array name, get special handling in
 * several methods. Names that fail to parse surface as GarbeLioPluginException.
 */
using System;
using System.Linq;
using GarbeLio.Rest;
using static Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing.NameParser;
using Cyleno.Backup.PublicStoragePlugin.Interaction.V2;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing
{
    public static class NameParserUtils
    {
        /// <summary>
        /// True when the name contains SNAPSHOT_DELIMITER; when POD_DELIMITER is present, only the
        /// part after the last pod split is checked.
        /// </summary>
        internal static bool isSnapshotName(string name)
        {
            return NameParser.isSnapshotName(name);
        }

        /// <summary>
        /// parseVolumeName throws on names whose object part has a snapshot delimiter or a
        /// malformed prefix, so pass only volume names here.
        /// </summary>
        internal static bool IsVolumePartOfPod(string sourcePureVol)
        {
            var volumeName = parseVolumeName(sourcePureVol);
            return !String.IsNullOrEmpty(volumeName.getPodName());
        }

        internal static bool IsVolumePartOfVgroup(string sourcePureVol)
        {
            var volumeName = parseVolumeName(sourcePureVol);
            return !String.IsNullOrEmpty(volumeName.getVgroupName());
        }

        /// <summary>
        /// parseSnapshotName throws unless the object part splits into two or three snapshot parts,
        /// so callers should check isSnapshotName first.
        /// </summary>
        internal static bool IsSnapshotPartOfPod(string sourcePureSnap)
        {
            var volName = parseSnapshotName(sourcePureSnap);
            return !String.IsNullOrEmpty(volName.getPodName());
        }

        /// <summary>
        /// Picks the parser by shape so that neither parser is handed the other kind of name and
        /// throws.
        /// </summary>
        internal static bool IsVolOrSnapPartOfPod(string sourcePureVolSnap)
        {
            if (isSnapshotName(sourcePureVolSnap))
            {
                return IsSnapshotPartOfPod(sourcePureVolSnap);
            }
            else
            {
                return IsVolumePartOfPod(sourcePureVolSnap);
            }
        }

        internal static bool IsReplicatedPgroupVolumeSnapshot(this PureVolumeSnapshot s)
        {
            return IsReplicatedPgroupVolumeSnapshot(s.Name);
        }

        /// <summary>
        /// True only when Source splits on SOURCE_DELIMITER into exactly two parts and the first
        /// equals ArrayName exactly. A Source with no delimiter gives one part and returns false.
        /// </summary>
        internal static bool DoesSourceVolumeContainSourceArrayPrefix(this PureVolumeSnapshot s, string ArrayName)
        {
            var splitSource = Utils.Split(s.Source, GlobalObjectName.SOURCE_DELIMITER);
            if (splitSource.Count() == 2 && splitSource.First().Equals(ArrayName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// A pod-qualified name returns null even when it also has a source prefix. Otherwise the
        /// tuple holds the first and last parts of the SOURCE_DELIMITER split.
        /// </summary>
        internal static (string, string)? GetSourceArrayFromVolumeOrSnapshot(string volOrSnapName)
        {
            if (volOrSnapName.Contains(GlobalObjectName.SOURCE_DELIMITER) && 
                !volOrSnapName.Contains(GlobalObjectName.POD_DELIMITER))
            {
                var splitSource = Utils.Split(volOrSnapName, GlobalObjectName.SOURCE_DELIMITER);
                var sourceArray = splitSource.First();
                var origName = splitSource.Last();

                return (sourceArray, origName);
            }

            return null;
        }

        internal static bool IsPartOfPGSnap(PureVolumeSnapshot s)
        {
            return IsPartOfPGSnap(s.Name);
        }

        /// <summary>
        /// A PG volume snapshot counts as replicated only when it has exactly one source prefix, so
        /// the SOURCE_DELIMITER split gives two parts.
        /// </summary>
        internal static bool IsReplicatedPgroupVolumeSnapshot(string snapName)
        {
            if (IsPartOfPGSnap(snapName) &&
                Utils.Split(snapName, GlobalObjectName.SOURCE_DELIMITER).Count() == 2)
            {
                return true;
            }

            return false;
        }

        internal static bool IsReplicatedVolumeSnapshot(this PureVolumeSnapshot s)
        {
            return IsReplicatedVolumeSnapshot(s.Name);
        }

        internal static bool IsReplicatedVolumeSnapshot(string snapName)
        {
            // The isSnapshotName check short-circuits first, so IsSnapshotPartOfPod never sends a
            // plain volume name to parseSnapshotName, which would throw.
            if (!isSnapshotName(snapName) || IsPartOfPGSnap(snapName) || IsSnapshotPartOfPod(snapName))
            {
                return false;
            }
            var splitArray = Utils.Split(snapName, GlobalObjectName.SOURCE_DELIMITER);
            var periodParts = Utils.Split(splitArray.Last(), GlobalObjectName.SNAPSHOT_DELIMITER);

            // Accepts only an array-prefixed standalone snapshot. A name with a source prefix and
            // a volume.suffix tail gives two and two, so true; without the prefix the source split
            // has one part, so false.
            if (splitArray.Count() == 2 && periodParts.Count() == 2)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Throws UNABLE_TO_EXTRACT_ERROR instead of returning null when the volume has no pod.
        /// </summary>
        internal static string ExtractPodNameFromVolume(string sourcePureVol)
        {
            var volName = parseVolumeName(sourcePureVol);
            var podName = volName.getPodName();
            if (!String.IsNullOrEmpty(podName))
                return podName;

            throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.UNABLE_TO_EXTRACT_ERROR, "volume", sourcePureVol, "Pod");
        }

        internal static string ExtractPodNameFromVolumeOrSnapshot(string sourcePureVolSnap)
        {
            // A snapshot without a pod leaves the if block and reaches the throw below. Volumes
            // throw their own "volume" error inside ExtractPodNameFromVolume.
            if (isSnapshotName(sourcePureVolSnap))
            {
                var volName = parseSnapshotName(sourcePureVolSnap);
                var podName = volName.getPodName();
                if (!String.IsNullOrEmpty(podName))
                    return podName;
            }
            else
            {
                return ExtractPodNameFromVolume(sourcePureVolSnap);
            }
            throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.UNABLE_TO_EXTRACT_ERROR, "Snapshot", sourcePureVolSnap, "Pod");
        }

        internal static bool IsReplicatedProtectionGroup(this PureProtectionGroup sourceProtectionGroup)
        {
            // Replicated means the parsed protection group name carries a source array prefix.
            var pgName = parsePgroupName(sourceProtectionGroup.Name);
            return (!string.IsNullOrEmpty(pgName.getSourceName()));
        }

        internal static string GetEnclosingProtectionGroupSnapshot(string snapshotName)
        {
           // For a standalone snapshot getPgroupSnapshotName returns null, so the method returns
           // null rather than throwing.
           var s = parseSnapshotName(snapshotName);
           var pgs = s.getPgroupSnapshotName();
           return pgs?.getFullName();
        }

        internal static string GetEnclosingProtectionGroupSnap(string snapshotName)
        {
            // Requires an array-prefixed PG volume snapshot. Any other name throws
            // NOT_PART_OF_PGSNAP_ERROR.
            if (!IsReplicatedPgroupVolumeSnapshot(snapshotName))
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.NOT_PART_OF_PGSNAP_ERROR, snapshotName);
            }

            // Expects pgroup, PG snapshot suffix and volume as three parts. A volume name that
            // itself holds another snapshot delimiter gives more than three parts and throws.
            var temp = Utils.Split(snapshotName, GlobalObjectName.SNAPSHOT_DELIMITER);
            if (temp.Count() != 3)
            {
                throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.UNABLE_TO_EXTRACT_ERROR, "Snapshot", snapshotName, "PG snap");
            }

            // in case snap is restore snap, need to make sure we get the original pg snap
            // nam_pod:PGroup1.restore-of.nam_pod:PGroup1.3
            if (temp[1] == PureNameParsing.NameParser.OFFLOAD_RESTORE_SUFFIX)
            {
                // only expect this to handle restore snaps if source is the same array (not supporting cross array)
                var arrayName = Utils.Split(temp[0], GlobalObjectName.SOURCE_DELIMITER)[0];
                if (temp[2].StartsWith(arrayName))
                {
                    // Skips the array name plus one more character, then keeps the text up to the
                    // first '-'. The result is rejoined behind the array name with
                    // SOURCE_DELIMITER.
                    var lastPart = temp[2].Substring(arrayName.Length + 1).Split('-')[0];
                    return arrayName + GlobalObjectName.SOURCE_DELIMITER + lastPart;  
                }
            }

            // Ordinary case: the first two parts, rejoined with a period, name the enclosing PG
            // snapshot with its array prefix.
            return $"{temp[0]}.{temp[1]}";
        }

        internal static string GetEnclosingProtectionGroupSnapshot(this PureVolumeSnapshot s)
        {
            return GetEnclosingProtectionGroupSnapshot(s.Name);
        }

        internal static string GetEnclosingProtectionGroupSnap(this PureVolumeSnapshot s)
        {
            return GetEnclosingProtectionGroupSnap(s.Name);
        }

        internal static bool IsPartOfPGSnap(string snapName)
        {
            // Only the text after the last SOURCE_DELIMITER is checked. Three or more snapshot
            // parts mean the pgroup.suffix.volume form.
            var splitArray = Utils.Split(snapName, GlobalObjectName.SOURCE_DELIMITER);
            var periodParts = Utils.Split(splitArray.Last(), GlobalObjectName.SNAPSHOT_DELIMITER);

            if (periodParts.Count() > 2)
            {
                // in case snap is restore snap, need to make sure we get the original pg snap
                // nam_pod:PGroup1.restore-of.nam_pod:PGroup1.3
                if (periodParts[1] == NameParser.OFFLOAD_RESTORE_SUFFIX &&
                    periodParts[2].StartsWith(splitArray[0]))
                {
                    // A restore snapshot is reported as standalone, matching parseSnapshotName,
                    // which returns NonPgroupSnapshotVolumeName for it.
                    return false;
                }
                return true;
            }

            return false;
        }

        internal static string GetReplicatedName(string sourceArrayName, string objectName, PureObjectType objectType)
        {
            // add array_name:: to beginning of the pgroup/volume/snapshot
            switch (objectType)
            {
                case PureObjectType.ProtectionGroup:
                    return GetReplicatedPGName(sourceArrayName, objectName);
                case PureObjectType.ProtectionGroupSnapshot:
                    return GetReplicatedPGSnapName(sourceArrayName, objectName);
                case PureObjectType.Volume:
                    return GetReplicatedVolumeName(sourceArrayName, objectName);
                case PureObjectType.VolumeSnapshot:
                    return GetReplicatedVolumeSnapshotName(sourceArrayName, objectName);
                default:
                    // Types other than the four handled ones cannot be mapped and throw
                    // CANNOT_GET_REPLICATED_NAME_ERROR.
                    throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.CANNOT_GET_REPLICATED_NAME_ERROR, objectName, objectType);
            }
        }

        private static string GetReplicatedVolumeSnapshotName(string sourceArrayName, string volumeSnap)
        {
            var parsedName = parseSnapshotName(volumeSnap);
            // A standalone snapshot keeps its whole original name, pod included, as the object
            // part behind sourceArrayName.
            if (!(parsedName is PgroupSnapshotVolumeName pgSnapVolName))
            {
                // for snapshot, don't add pgroup part if its not part of snapshot
                return new GlobalObjectName(sourceArrayName, null, volumeSnap).getFullName();
            }

            // for pgroup snapshot, need to add pgroup part at the/after the source array prefix.
            var pgSnapPodName = pgSnapVolName.getPgroupSnapshotName().getPodName();
            var replicatedArray = sourceArrayName;
            // In this and the other builders, a pod takes the array slot and the pod slot is
            // cleared, so the result carries one prefix, not both.
            if (pgSnapPodName != null)
            {
                replicatedArray = pgSnapPodName;
                pgSnapPodName = null;
            }

            return new GlobalObjectName(replicatedArray, pgSnapPodName, pgSnapVolName.getSnapshotName().getObjectName()).getFullName();
        }

        private static string GetReplicatedPGSnapName(string sourceArrayName, string pgSnapName)
        {
            var parsedName = parsePgroupSnapshotName(pgSnapName);
            
            var replicatedArray = sourceArrayName;
            var podName = parsedName.getPodName();
            if (podName != null)
            {
                // The pod is cleared on the parsed object before getPgroupSnapshotName, which
                // builds its text from podName, so the pod does not appear twice.
                parsedName.setSourceName(podName);
                parsedName.setPodName(null);
                replicatedArray = podName;
                podName = null;
            }

            return new GlobalObjectName(replicatedArray, podName, parsedName.getPgroupSnapshotName()).getFullName();
        }

        private static string GetReplicatedPGName(string sourceArrayName, string pgName)
        {
            // parsePgroupName throws if the name looks like a snapshot, so only plain protection
            // group names reach this path.
            var parsedName = parsePgroupName(pgName);

            var replicatedArray = sourceArrayName;
            var podName = parsedName.getPodName();
            if (podName != null)
            {
                replicatedArray = podName;
                podName = null;
            }

            // getSimpleName drops the original source and pod prefixes; only the chosen
            // replicatedArray is prepended.
            return new GlobalObjectName(replicatedArray, podName, parsedName.getSimpleName()).getFullName();

        }

        private static string GetReplicatedVolumeName(string sourceArrayName, string sourceVolName)
        {
            var parsedName = parseVolumeName(sourceVolName);

            var replicatedArray = sourceArrayName;
            var podName = parsedName.getPodName();
            if (podName != null)
            {
                replicatedArray = podName;
                podName = null;
            }

            // VolumeName.getName joins any volume group to the volume with "/", so that joined
            // text becomes the object part behind the new prefix.
            return new GlobalObjectName(replicatedArray, podName, parsedName.getName().getObjectName()).getFullName();

        }

        // this just returns the pref and suffix of the pure object name invidually without validing that this is the correct followup logic
        // NOTE: this only cleanly works for Vols or snaps as Pgs or pgrousnaps dont put the period suffix at the end
        public static (string, string) SeparateSuffixFromPureName(this string originalName)
        {
            // The suffix is the text after the last occurrence of any of the five delimiters.
            var suffix = originalName.Split(new string[] { GlobalObjectName.POD_DELIMITER, GlobalObjectName.SOURCE_DELIMITER,
                GlobalObjectName.SNAPSHOT_DELIMITER, GlobalObjectName.VGROUP_DELIMITER, GlobalObjectName.APP_DELIMITER }, StringSplitOptions.None).Last();

            var prefix = "";
            // The prefix is everything before the suffix's last occurrence, including the trailing
            // delimiter.
            var indexOfSuffix = originalName.LastIndexOf(suffix);

            // if the object is a offload vol, must handle the case where there is a restore in it and only fetch the correct suffix
            if (originalName.Contains($".{NameParser.OFFLOAD_RESTORE_SUFFIX}."))
            {
                var temp = Utils.Split(originalName, GlobalObjectName.SNAPSHOT_DELIMITER);
                var arrayName = Utils.Split(temp[0], GlobalObjectName.SOURCE_DELIMITER)[0];
                // ensure this string is containted right before the suffix
                if (temp[2].StartsWith(arrayName))
                {
                    // Moves the split point back over "restore-of.", eleven characters, so the
                    // suffix becomes "restore-of.<tail>" and the prefix ends just before it.
                    indexOfSuffix -= $"{NameParser.OFFLOAD_RESTORE_SUFFIX}.".Length;
                    suffix = $"{NameParser.OFFLOAD_RESTORE_SUFFIX}." + suffix;
                }
            }

            // When the suffix starts at index 0, for example in a name with no delimiters, the
            // prefix stays empty.
            if (indexOfSuffix > 0)
            {
                prefix = originalName.Substring(0, indexOfSuffix);
            }

            return (prefix, suffix);
        }
    }
}
