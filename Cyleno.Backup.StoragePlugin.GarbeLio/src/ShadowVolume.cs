/*
 * Represents a replicated copy of a volume by a single name and converts that name to and from an
 * Id of the form prefix, '|', name. The constructors get the name from a full name, a validated
 * Id, a replicated snapshot or a source volume. The storage client passed in is used only for
 * logging, except when the name is built from a source volume, which uses the client's array name.
 */
using System;
using System.Linq;
using GarbeLio.Rest;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
    public class ShadowVolume
    {
        /// <summary>
        /// Evaluates to "CYLENO-" followed by the enum member's name; this is also the first part
        /// that every valid Id must match.
        /// </summary>
        public static readonly string SHADOWVOLUMEPREFIX = "CYLENO-" + CylenoObjectType.ShadowReplica.ToString();

        public string Name;

        public VolumeId Id => new VolumeId(SHADOWVOLUMEPREFIX + "|" +  Name);

        public string SourcePureVolumeName =>  Name;

        public static VolumeId GetVolumeIdFromSourceVolumeName(string sourceVolume) => new VolumeId(SHADOWVOLUMEPREFIX + "|" + sourceVolume);

        /// <summary>
        /// Accepts exactly two '|' parts, with the prefix first and a second part holding exactly
        /// one ':'. For example, prefix|arr:vol1 passes and prefix|vol1 returns false. The part
        /// after the colon goes to Utils.ValidatePureName, whose result is not used, so the method
        /// returns true once that call completes.
        /// </summary>
        public static bool ValidateId(string volumeId)
        {
            var splitId = volumeId.Split('|');

            if (splitId.Length != 2)
            {
                return false;
            }

            if (splitId[0] != SHADOWVOLUMEPREFIX)
            {
                return false;
            }

            var pureVolNameSplit = splitId[1].Split(':');

            if (pureVolNameSplit.Length != 2)
            {
                return false;
            }

            Utils.ValidatePureName(pureVolNameSplit[1]);

            return true;
        }

        public ShadowVolume(StorageClient targetStorageClient, string fullNameWithSource)
        {
            targetStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, $"ShadowVolume.ctor: targetStorageClient {targetStorageClient.StorageId}, fullNameWithSource {fullNameWithSource}");
            Name = fullNameWithSource;
        }

        public ShadowVolume(StorageClient targetStorageClient, VolumeId volumeId)
        {
            targetStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, $"ShadowVolume.ctor: targetStorageClient {targetStorageClient.StorageId}, volumeId {volumeId}");
            if (!ValidateId(volumeId.Value))
            {
                throw new GarbeLioPluginException(
                    GarbeLioPluginException.ErrorCode.WRONG_ID_FORMAT_ERROR, "Volume", volumeId.Value);
            }

            var splitId = volumeId.Value.Split('|');

            // Name keeps the whole part after '|', colon included, so Id rebuilds the same string
            // that was validated.
            Name = splitId[1];
        }

        public ShadowVolume(StorageClient targetStorageClient, PureVolumeSnapshot replicatedSnapshot)
        {
            targetStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, $"ShadowVolume.ctor: targetStorageClient {targetStorageClient.StorageId}, replicatedSnapshot {replicatedSnapshot.Name}");
            if (!NameParserUtils.IsReplicatedPgroupVolumeSnapshot(replicatedSnapshot)
                && !NameParserUtils.IsReplicatedVolumeSnapshot(replicatedSnapshot))
            {
                throw new GarbeLioPluginException(
                    GarbeLioPluginException.ErrorCode.NOT_A_REPLICATED_SNAPSHOT_ERROR, replicatedSnapshot.Name);
            }

            Name = SourceVolumeOfReplicatedSnapshot(replicatedSnapshot.Name);
        }

        public ShadowVolume(StorageClient sourceStorageClient, StorageVolume sourceVolume)
        {
            sourceStorageClient.Logger.Message(StoragePluginLogLevels.Verbose, $"ShadowVolume.ctor: sourceStorageClient {sourceStorageClient.StorageId}, sourceVolume {sourceVolume.Name}");
            Name = NameParserUtils.GetReplicatedName(sourceStorageClient.ArrayName, sourceVolume.Name,
                PureObjectType.Volume);
        }

        /// <summary>
        /// Derives the replicated volume name from a dot-separated snapshot name and expects at
        /// least three segments when the snapshot is part of a protection group snapshot. For
        /// "arr:pg.restore-of.arr-vol-a", the prefix is "arr" and the third segment starts with it;
        /// "vol-a" remains after "arr-", and its last hyphen piece "a" is passed on. For
        /// "arr:pg.s1.vol1", the pair passed is "arr" and "vol1". Any other name, such as
        /// "arr:vol1.s1", yields the part before the first dot, "arr:vol1".
        /// </summary>
        private string SourceVolumeOfReplicatedSnapshot(string snapName)
        {
            var snapNameSplit = snapName.Split('.');

            if (NameParserUtils.IsPartOfPGSnap(snapName))
            {
                var pgroupNameSplit = snapNameSplit[0].Split(':');
                if (snapNameSplit[1] == "restore-of"
                    && snapNameSplit[2].StartsWith(pgroupNameSplit[0]))
                {
                    var volumeNamePrefixFollowedByHyphen = pgroupNameSplit[0] + "-";

                    var replicatedSnapSuffix = snapNameSplit[2]
                        .Substring(volumeNamePrefixFollowedByHyphen.Length)
                        .Split('-')
                        .Last();
                    return NameParserUtils.GetReplicatedName(pgroupNameSplit[0], replicatedSnapSuffix, PureObjectType.Volume);
                }
                else
                {
                    return NameParserUtils.GetReplicatedName(
                        pgroupNameSplit[0],
                        snapNameSplit[2],
                        PureObjectType.Volume);
                }
            }
            else
            {
                return snapNameSplit[0];
            }
        }
    }
}
