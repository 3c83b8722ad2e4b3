using GarbeLio.Rest;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.GarbeLio
{
    /// <summary>
    /// Names of these members appear verbatim as the second dash-separated token of generated array
    /// names, so renaming a member changes the names produced and parsed.
    /// </summary>
    public enum CylenoObjectType { NotCylenoObject, ProdSnap, VolumeSnap, StorageHost, StorageLUNSnap, StorageLUNClone, ExportLUNSnap, ShadowReplica }

    public static class Utils
    {
        internal const string VEEAMPREFIX = "CYLENO";
        /// <summary>
        /// List of chars which are allowed to be used in a Pure name
        /// </summary>
        private const string VALID_PURE_CHARS = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        /// <summary>
        /// With SHA1 hashing in ToPureName, a name that has been shortened keeps 35 characters of
        /// its text, followed by a 28-character hash.
        /// </summary>
        public const int MAX_ALLOWED_OBJECT_NAME = 63;
        private static readonly Regex PureNameInvalidRegEx = new Regex(@"[^a-zA-Z0-9-]+", RegexOptions.Compiled);
        private static readonly Regex NonAlphanumericRegEx = new Regex(@"[^a-zA-Z0-9]+", RegexOptions.Compiled);

        /// <summary>
        /// Seeded from the clock, so two instances created within the same tick share a sequence.
        /// </summary>
        private static Random randomGenerator = new Random((int)DateTime.Now.Ticks);

        public static bool ValidatePureNameLength(this string name) { return name.Length <= MAX_ALLOWED_OBJECT_NAME; }

        public static bool ValidatePureNameValidChars(this string name) { return !PureNameInvalidRegEx.IsMatch(name); }

        /// <summary>
        /// Throws ArgumentOutOfRangeException on an empty string.
        /// </summary>
        public static bool ValidatePureNameLastChar(this string name) { return !NonAlphanumericRegEx.IsMatch(name.Substring(name.Length - 1)); }

        /// <summary>
        /// Throws ArgumentOutOfRangeException on an empty string.
        /// </summary>
        public static bool ValidatePureNameFirstChar(this string name) { return !NonAlphanumericRegEx.IsMatch(name.Substring(0, 1)); }

        /// <summary>
        /// Returns a valid Pure name that is deterministically derived from the given name.
        /// Pure names can be at most 63 chars with a-z A-Z 0-9 - allowed
        /// </summary>
        /// <param name="name">Original unmodified name/string</param>
        /// <returns>Valid Pure name</returns>
        public static string ToPureName(this string name)
        {
            // Hashing keeps truncated names distinct. Two long names that share the first 35
            // cleaned characters still differ by their hash suffix.
            var hasher = SHA1.Create();
            var encoder = new UnicodeEncoding();

            // Each run of invalid characters collapses into a single dash. For example, "a b_c"
            // becomes "a-b-c". The first character is not checked here, so the result may start
            // with a dash.
            string validString = PureNameInvalidRegEx.Replace(name, "-");

            if (!validString.ValidatePureNameLength())
            {
                byte[] encodedInput = encoder.GetBytes(validString);
                byte[] computedHash = hasher.ComputeHash(encodedInput);
                // The 20-byte SHA1 digest becomes 28 Base64 characters. Any '+', '/' or '=' in
                // them is then turned into a dash.
                string hash = Convert.ToBase64String(computedHash);
                hash = PureNameInvalidRegEx.Replace(hash, "-");
                if (!hash.ValidatePureNameLastChar())
                {
                    // A dash produced by replacing the padding can end the hash, and a name must
                    // end alphanumeric. The last character is therefore overwritten, and the
                    // length stays at 28.
                    hash = hash.Substring(0, hash.Length - 1) + 'z';
                }
                // The total is exactly 63 characters: 63 - 28 = 35 characters of the cleaned name,
                // plus the hash.
                validString = validString.Substring(0, MAX_ALLOWED_OBJECT_NAME - hash.Length) + hash;
            }
            return validString;
        }

        /// <summary>
        /// Extracts the suffix of a Pure machine generated snapshot name
        /// </summary>
        /// <param name="snapshotName">Original unmodified snapshot name</param>
        /// <returns>string corresponding to the snapshot suffix</returns>
        public static string ExtractSnapshotSuffix(this string snapshotName)
        {
            // "vol.suffix" yields "suffix". A three-part name is returned whole. Names with no dot
            // or more than two dots yield null.
            var split = snapshotName.Split('.');
            if (split.Length == 2)
                return split[1];
            if (split.Length == 3)
                return snapshotName;
            return null;
        }

        /// <summary>
        /// Turns a host name into a Pure host name
        /// </summary>
        /// <param name="pureHostName">Host name can not contain the a '-' anywhere except at the end of the string</param>
        /// <returns>Valid Pure Host name</returns>
        private static string GenerateConnectorHostName(this string pureHostName) { return ToPureName(string.Format(@"{0}-{1}", PureNamePrefix(CylenoObjectType.StorageHost), pureHostName)); }

        /// <summary>
        /// If it doesn't exist, a host object holding the Cyleno VSP server IQN
        /// </summary>
        /// <param name="iscsiHost">Host with IQN for creation, if needed</param>
        /// <returns>created or found PureHost instance</returns>
        public static PureHost CreateIfNeeded(this PureHostOperations pureHostOperations, IISCSIHost iscsiHost, IStoragePluginLogger logger)
        {
            // Listing and then creating is not atomic. Up to five rounds let a concurrent creator
            // win, and the next round then finds its host.
            int fail_count = 0;
            while (fail_count < 5)
            {
                fail_count++;

                // if hosts exist - find a host whose list of IQNs contains the IQN of the desired host
                var existingHosts = pureHostOperations.List();
                // A host is matched by IQN alone. An existing host with a different name is reused
                // rather than renamed.
                if (!existingHosts.Any(h => h.IqnList.Contains(iscsiHost.IQN)))
                {
                    var targetHostName = GenerateConnectorHostName(iscsiHost.Name);

                    logger.Message("Need to create host {0} to represent Cyleno proxy with IQN {1}.", targetHostName, iscsiHost.IQN);
                    // create Host and assign IQN
                    try
                    {
                        return pureHostOperations.Create(targetHostName, new[] { iscsiHost.IQN });
                    }
                    catch (PureRestException e) // Handle race condition where host doesn't exist when we list, and it gets created before we call create
                    {
                        // "Already exists" means someone else created the host in the meantime, so
                        // the loop lists again. Any other REST error propagates.
                        if (e.ErrorCode == PureRestErrorCode.AlreadyExists)
                        {
                            logger.Warning("Encountered an 'already exists' exception trying to create host {0} . Retrying", targetHostName);
                        }
                        else
                        {
                            logger.Exception(e, "Encountered an 'already exists' exception trying to create host {0} . Retrying", targetHostName);
                            throw;
                        }
                    }
                }
                else
                {
                    var host = existingHosts.First(h => h.IqnList.Contains(iscsiHost.IQN));
                    logger.Message("Skip creating a host, found host {0} representing Cyleno proxy with IQN {1} .", host.Name, iscsiHost.IQN);
                    return host;
                }
            } // while (fail_count < 5)

            // Reached only after five consecutive "already exists" failures without the IQN ever
            // appearing in a listing.
            throw new Exception(string.Format("Failed to create or find host for IQN {0}", iscsiHost.IQN));
        }

        /// <summary>
        /// Attempt to find a host whose IQN matches the provided IQN
        /// </summary>
        /// <param name="iscsiHost">ISCSI host</param>
        /// <returns>Hosts whose IQN matches the one provided if found, system. null otherwise.</returns>
        public static PureHost Find(this PureHostOperations pureHostOperations, IISCSIHost iscsiHost, IStoragePluginLogger logger)
        {
            logger.Message("Searching for host with IQN {0}", iscsiHost.IQN);
            var existingHosts = pureHostOperations.List();
            // When several hosts carry the IQN, the first one in list order is returned.
            var foundHosts = existingHosts.Where(h => h.IqnList.Contains(iscsiHost.IQN));
            if (foundHosts.Any())
            {
                var foundHost = foundHosts.First(h => h.IqnList.Contains(iscsiHost.IQN));
                logger.Message("Found host {0} representing IQN {1}", foundHost.Name, iscsiHost.IQN);
                return foundHost;
            }
            else
            {
                logger.Warning("Did not find host representing IQN {0}", iscsiHost.IQN);
                return null;
            }
        }

        /// <summary>
        /// Attempt to find a host that shares at least one WWN with the provided FC host
        /// </summary>
        /// <param name="fcHost">FC host</param>
        /// <returns> Host whose WWNs match the one provided if found, system. null otherwise.</returns>
        public static PureHost Find(this PureHostOperations pureHostOperations, IFibreChannelHost fcHost, IStoragePluginLogger logger)
        {
            logger.Message("Searching for host with WWNs {0}", ToString(fcHost));
            var hostWWNs = fcHost.Adapters.Select(a => a.PortWWN);
            // A single shared port WWN is enough for a match, so a host holding only some of the
            // adapters still counts.
            var foundHosts = pureHostOperations.List().Where(h => h.WwnList.Intersect(hostWWNs).Any());
            if (foundHosts.Count() > 0)
            {
                var foundHost = foundHosts.First();
                logger.Message("Found host {0} with WWNs {1}", foundHost.Name, ToString(fcHost));
                return foundHost;
            }
            else
            {
                logger.Warning("Did not find host representing WWNs {0}", ToString(fcHost));
                return null;
            }
        }

        public static PureHostConnection ConnectVolumeIfNotConnected(this PureHostOperations pureHostOperations,
            string hostName,
            string volumeName,
            IStoragePluginLogger logger,
            long? lun = null)
        {
            // Same list-then-act retry as CreateIfNeeded. A connection created concurrently is
            // picked up on the next round.
            int fail_count = 0;
            while (fail_count < 5)
            {
                fail_count++;

                var existingConnections = pureHostOperations.GetConnections(hostName);

                var connectionForDiskExport = existingConnections
                    .FirstOrDefault(c => c.VolumeName == volumeName);

                // if there is no connection yet - create it
                if (connectionForDiskExport == null || string.IsNullOrWhiteSpace(connectionForDiskExport.HostName))
                {
                    logger.Message("Connecting host {0} to volume {1} for export", hostName, volumeName);
                    try
                    {
                        // A null lun leaves the LUN choice to the array.
                        return pureHostOperations.ConnectVolume(hostName, volumeName, lun);
                    }
                    catch (PureRestException e) // Handle race condition where connection doesn't exist when we list, and it gets created before we connect
                    {
                        if (e.ErrorCode == PureRestErrorCode.AlreadyExists)
                        {
                            logger.Warning("Encountered an 'already exists' exception trying to connect host {0} to volume {1} for export", hostName, volumeName);
                        }
                        else
                        {
                            logger.Exception(e, "Encountered an 'already exists' exception trying to connect host {0} to volume {1} for export", hostName, volumeName);
                            throw;
                        }
                    }
                }
                else
                {
                    logger.Message("host {0} already connected to volume {1} for export", hostName, volumeName);
                    return connectionForDiskExport;
                }
            }//while (fail_count < 5)

            throw new Exception(string.Format("Failed to connect host {0} to volume {1}", hostName, volumeName));
        }

        public static void SafeDisconnectVolume(this PureHostOperations pureHostOperations, string hostName, string volumeName, IStoragePluginLogger logger)
        {
            // REST errors are only logged, so a missing connection does not stop cleanup.
            SafeOperation(() => pureHostOperations.DisconnectVolume(hostName, volumeName),
                string.Format("disconnect host {0} from volume {1}", hostName, volumeName),
                logger);
        }

        public static void SafeDelete(this PureHostOperations pureHostOperations, string hostName, IStoragePluginLogger logger)
        {
            SafeOperation(() => pureHostOperations.Delete(hostName),
                string.Format("deleting host {0}", hostName),
                logger);
        }

        public static IList<PureVolumeSnapshot> GetWithFilter(this PureVolumeOperations pureVolumeOperations, string filter)
        {
            // Only the first page of the paginated snapshot query is collected, and later pages
            // are not fetched. An empty first page gives an empty list rather than null.
            var result = new List<PureVolumeSnapshot>();

            var paginatedResult = pureVolumeOperations.StartPaginationGetSnapshots(filter);
            if (paginatedResult.currentPage.Any())
            {
                result.AddRange(paginatedResult.currentPage);
            }

            return result;
        }

        public static PureVolume GetIfExists(this PureVolumeOperations pureVolumeOperations, string volumeName)
        {
            // The name is inserted into the filter expression unescaped.
            var paginatedResult = pureVolumeOperations.StartPaginationList(String.Format(CultureInfo.InvariantCulture, "name='{0}'", volumeName));
            if (paginatedResult.currentPage.Any())
            {
                return paginatedResult.currentPage.First();
            }

            return null;
        }

        public static void SafeDestroyAndEradicate(this PureVolumeOperations pureVolumeOperations, string volumeName, IStoragePluginLogger logger)
        {
            // Destroy comes before eradicate because eradicate acts on a destroyed volume. Each
            // step swallows REST errors, so eradicate is still attempted when destroy fails.
            SafeOperation(() => pureVolumeOperations.Destroy(volumeName, false),
                string.Format("destroying volume {0}", volumeName),
                logger);

            SafeOperation(() => pureVolumeOperations.Eradicate(volumeName),
                string.Format("eradicating volume {0}", volumeName),
                logger);
        }

        public static PureVolume GetBySerial(this PureVolumeOperations pureVolumeOperations, string serialNo)
        {
            // When several volumes match, the first is returned. When none match,
            // ArgumentException is thrown.
            var paginatedResult = pureVolumeOperations.StartPaginationList(string.Format("serial='{0}'", serialNo));
            if (paginatedResult.currentPage.Count() == 0)
            {
                throw new ArgumentException(string.Format("Unable to find volume with serial {0}", serialNo));
            }
            return paginatedResult.currentPage.First();
        }

        public static PureVolumeSnapshot GetSnapshotBySerial(this PureVolumeOperations pureVolumeOperations, string serialNo)
        {
            var paginatedResult = pureVolumeOperations.StartPaginationGetSnapshots(string.Format("serial='{0}'", serialNo));
            if (paginatedResult.currentPage.Count() == 0)
            {
                throw new ArgumentException(string.Format("Unable to find volume snapshot with serial {0}", serialNo));
            }
            return paginatedResult.currentPage.First();
        }

        #region cyleno pure prefixes
        public static string PureNamePrefix(this CylenoObjectType objectType)
        {
            // There is no prefix for NotCylenoObject, so asking for one is rejected.
            if (objectType == CylenoObjectType.NotCylenoObject)
            {
                throw new ArgumentException("Not a Cyleno object type");
            }

            //All Pure objects generated by Cyleno have the format 'CYLENO-<CylenoObjectType>-NAME'
            var objectTypeName = objectType.ToString();
            // For example, StorageHost gives "CYLENO-StorageHost". DetermineVeamObjectType
            // parses this same shape back.
            return string.Format(@"{0}-{1}", VEEAMPREFIX, objectTypeName);
        }

        /// <summary>
        /// Extracts the cyleno object generation details from the unmodified name of the generated object
        /// </summary>
        /// <param name="objectName">name of a pure object</param>
        /// <returns>The CylenoObjectType of the object, NotCylenoObject if the name does not match the Cyleno format</returns>
        public static CylenoObjectType DetermineVeamObjectType(this string objectName)
        {
            // Only the first two dash-separated tokens matter. "CYLENO-StorageHost-x-y" still
            // parses as StorageHost, and the prefix comparison is case-sensitive.
            var splitString = objectName.Split('-');
            // Need at least the components "CYLENO"-"VEEAMOBJECTTYPE"
            if (splitString.Count() < 2)
            {
                return CylenoObjectType.NotCylenoObject;
            }

            if (splitString[0] != VEEAMPREFIX)
            {
                return CylenoObjectType.NotCylenoObject;
            }

            // Parse cyleno object type
            CylenoObjectType vT;
            // Enum.TryParse also accepts numeric text, so a token like "3" maps to the member with
            // that value.
            bool success = Enum.TryParse(splitString[1], out vT);
            if (!success)
            {
                return CylenoObjectType.NotCylenoObject;
            }

            return vT;
        }
        #endregion

        /// <summary>
        /// Only PureRestException is swallowed. Any other exception still propagates to the caller.
        /// </summary>
        private static void SafeOperation(Action operation, string operationDescription, IStoragePluginLogger logger)
        {
            try
            {
                logger.Message(EStoragePluginLogLevels.Debug, "Attempting: {0}", operationDescription);

                operation();

                logger.Message(EStoragePluginLogLevels.Debug, "Finished: {0}", operationDescription);
            }
            catch (PureRestException e)
            {
                logger.Warning("Error encountered while {0}: '{1}'", operationDescription, e.ToString());
            }
        }

        /// <summary>
        /// Check whether host can be safely deleted - once all of a host's connections are removed it can be deleted. But what if the host is associated with things outside this backup job? it shouldn't be deleted.
        /// Check our own host name patterns to determine whether the host is "ours" and needs to be deleted and only delete hosts if it the host is ours and has no more host.
        /// </summary>
        /// <param name="host">host object we have about to deassociate with LUN snapshot</param>
        public static void DeleteHostIfNeeded(PureHost host, PureRestClient client, IStoragePluginLogger logger)
        {
            IList<PureHostConnection> connections = new List<PureHostConnection>();
            try
            {
                // If listing connections fails with anything other than "not found", the host is
                // left alone and the error propagates.
                connections = client.Hosts.GetConnections(host.Name);
            }
            catch (PureRestException e)
            {
                if (e.ErrorCode == PureRestErrorCode.ObjectNotFound)
                {
                    //If host doesn't exist - there's nothing to worry about
                    return;
                }
                else
                {
                    throw;
                }
            }

            // Both conditions are needed. A host named in the plugin's StorageHost pattern is
            // removed only once it has no connections, and a host with any other name is never
            // removed here.
            if (connections.Count == 0 && DetermineVeamObjectType(host.Name) == CylenoObjectType.StorageHost)
            {
                logger.Message(EStoragePluginLogLevels.Debug, "Deleting host {0}", host.Name);
                client.Hosts.SafeDelete(host.Name, logger);
            }
            else
            {
                logger.Message(EStoragePluginLogLevels.Debug, "Skipped deletion of host {0} because it still had connections or was not created by plugin", host.Name);
            }
        }

        public static String ToString(IISCSIHost iscsiHost)
        {
            return string.Format(@"{0} ;IPs = {1} ;iqn = {2}", iscsiHost.Name, string.Join(",", iscsiHost.IpAddresses), iscsiHost.IQN);
        }

        public static String ToString(IFibreChannelHost fcHost)
        {
            return string.Format(@"{0} ; PWWN = {1}", fcHost.Name, string.Join<string>(",", fcHost.Adapters.Select(f => f.PortWWN).ToArray()));
        }

        /// <summary>
        /// Checks the name of the given snapshot for name of PG snap
        /// </summary>
        internal static bool IsPartOfPGSnap(PureVolumeSnapshot s)
        {
            return IsPartOfPGSnap(s.Name);
        }

        /// <summary>
        /// Checks the name of the string for name of PG snap
        /// </summary>
        internal static bool IsPartOfPGSnap(String snapName)
        {
            // Pure PG snap/restored names always contain at least two periods ".", one to separate the
            // PG from the snapshot suffix, and one to separate the restored source volume from the suffix
            var splits = snapName.Split('.');
            // More than two dot-separated parts counts as a PG snapshot. For example,
            // "pg.snap.vol" has three parts.
            if (splits.Count() > 2)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Calculates the next available LUN number given the numbers that will be occupied by new volumes and numbers occupied by volumes already connected to a host
        /// </summary>
        /// <param name="occupiedLunNumbers">The LUN numbers that will be occupied by new volumes</param>
        /// <param name="ConnectedVolumes">The current volume connections of the host</param>
        /// <returns>The lowest LUN number (starting at 1) that is not occupied</returns>
        internal static int GetNextAvailableLunNumber(IEnumerable<int> occupiedLunNumbers, IEnumerable<PureHostConnection> ConnectedVolumes)
        {
            // LUN numbers of the volumes already connected
            var existingLuns = (from x in ConnectedVolumes
                                select Convert.ToInt32(x.LUN)).ToArray();

            // LUN 0 counts as occupied, but it is never handed out because the search starts at 1.
            var allOccupiedLuns = (from x in existingLuns.Concat(occupiedLunNumbers) select x).Distinct();
            // With neither connections nor planned LUNs the maximum is taken as 0, so LUN 1 is
            // returned.
            var lastConnectedLun = allOccupiedLuns.DefaultIfEmpty(0).Max();

            // Range(1, max + 1) covers 1..max+1, so at least one candidate is always free. For
            // example, occupied {1, 2, 4} gives candidates {3, 5}, and 3 is returned.
            var unoccupiedLuns = (from x in Enumerable.Range(1, lastConnectedLun + 1) where !allOccupiedLuns.Contains(x) select x);

            return unoccupiedLuns.Min();
        }

        /// <summary>
        /// Returns true iff the snapshot is part of a PGSnap replicated from another PG
        /// </summary>
        internal static bool IsReplicatedSnapshot(PureVolumeSnapshot s)
        {
            return IsReplicatedSnapshot(s.Name);
        }

        /// <summary>
        /// Returns true iff the snapshot is part of a PGSnap replicated from another PG
        /// </summary>
        internal static bool IsReplicatedSnapshot(String snapName)
        {
            if (IsPartOfPGSnap(snapName))
            {
                var parts = snapName.Split(':');
                // A replicated snapshot name contains at least one ':'. A restored PG snapshot
                // carries a second one in its third dot-part. No colon makes it not replicated.
                if (parts.Count() >= 2)
                {
                    // we're part of a PGSnap whose name has a ":" which means we were created from another PG
                    return true;
                }
            }
            return false;
        }

        internal static bool IsReplicatedVolume(string sourcePureVol)
        {
            var parts = sourcePureVol.Split(':');
            // Exactly one ':' marks a replicated volume, and more than one does not.
            if (parts.Count() == 2)
            {
                // the volume name has a ":" which means it was created from another PG
                return true;
            }
            return false;
        }

        /// <summary>
        /// extract the name of the enclosing PGSnap from a Pure Snap name
        /// </summary>
        internal static string GetEnclosingProtectionGroupSnapshot(String snapshotName)
        {
            if (!IsReplicatedSnapshot(snapshotName))
            {
                // not part of a PGSnap, can not extact name of containing PGSnap
                throw new ArgumentException(string.Format("Snapshot {0} is not part of a protection group snapshot", snapshotName));
            }

            var parts = snapshotName.Split('.');
            // Only the three-part form "pgsnap.suffix.volume" can be split. Other shapes are
            // rejected.
            if (parts.Count() != 3)
            {
                throw new ArgumentException(string.Format("Snapshot {0}: Unable to extract PG snap", snapshotName));
            }

            // A restored snap carries the source PG and the snapshot suffix inside its third part.
            // The enclosing PG snapshot is rebuilt from there instead of from the first two parts.
            if (parts[1] == "restore-of")
            {
                // this is a restored snap, means that this PGSnap was created from another PGSnap, need to extract the suffix from the volume name
                // format is PGROUP:RESTORE_VOLUME_PREFIX.restore-of.PGROUP:VOL-NAME-timestamp-suffix.VOL-NAME-timestamp-suffix
                string sourcePgroup = parts[0].Split(':')[0];
                if (parts[2].StartsWith(sourcePgroup))
                {
                    // This skips the source group name plus the ':' that follows it. The first
                    // dash-separated token of the remainder is taken as the source snapshot
                    // suffix.
                    string sourceSnapname = parts[2].Substring(sourcePgroup.Length + 1);
                    string sourceSnapsuffix = sourceSnapname.Split('-')[0];
                    return sourcePgroup + ":" + sourceSnapsuffix;
                }
            }
            // In the normal case this is the first two parts. For example, "a:pg.s1.vol" gives
            // "a:pg.s1". A restore-of name whose third part does not start with the source group
            // also lands here.
            return String.Format("{0}.{1}", parts[0], parts[1]);
        }

        /// <summary>
        /// extract the name of the enclosing PGSnap from a Pure Snap
        /// </summary>
        internal static string GetEnclosingProtectionGroupSnapshot(PureVolumeSnapshot s)
        {
            return GetEnclosingProtectionGroupSnapshot(s.Name);
        }
    }
}
