/*
 * Static helpers shared by the plugin: they build, clean and check array object names, and sort
 * them into plugin-owned object types. Names are made with ToPureName, which enforces the
 * 63-character limit, and checked with ValidatePureName. DetermineCylenoObjectType reverses what
 * PureNamePrefix produces. Other helpers gather the protection groups that reach a volume, parse
 * portal addresses and compare versions. SafeOperation and OperationIgnoreSafemodeError wrap array
 * calls so that chosen Pure errors are logged instead of thrown.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Linq;
using System.Collections.Generic;
using GarbeLio.Rest;
using System.Security.Cryptography;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Cyleno.Backup.StoragePlugin.GarbeLio.IPure;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using GarbeLio.Rest.Exceptions;

namespace Cyleno.Backup.StoragePlugin.GarbeLio
{
   public static class Utils
   {

      /// <summary>
      /// Matches any run of characters other than ASCII letters, digits and hyphen; ToPureName
      /// turns each whole run into a single hyphen.
      /// </summary>
      private static readonly Regex PureNameInvalidRegEx = new Regex(@"[^a-zA-Z0-9-]+", RegexOptions.Compiled);
      private static readonly Regex NonAlphanumericRegEx = new Regex(@"[^a-zA-Z0-9]+", RegexOptions.Compiled);
      private static readonly Random randomGenerator = new Random((int)DateTime.Now.Ticks);
      internal const string VEEAMPREFIX = "CYLENO";
      const string VALID_PURE_CHARS = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

      /// <summary>
      /// Runs the checks in this order: alphanumeric first character, alphanumeric last character,
      /// at most 63 characters, then only letters, digits and hyphens. The name must be non-empty,
      /// because the first-character check takes a one-character Substring.
      /// </summary>
      public static bool ValidatePureName(this string name)
      {
         if (!name.ValidatePureNameFirstChar()) return false;
         if (!name.ValidatePureNameLastChar()) return false;
         if (!name.ValidatePureNameLength()) return false;
         if (!name.ValidatePureNameValidChars()) return false;
         return true;
      }

      internal static string SerializeReplCtxt(SnapshotReplicationContext replCtxt)
      {
         return (
            $"job {replCtxt.JobName} session {replCtxt.SnapshotCreationSessionId.Value} for volumes " +
            $"{string.Join(",", replCtxt.VolumeIds.Select(vid => vid.Value))}"
            );
      }

      internal static string SerializeArchCtxt(ArchivingContext ctxt)
      {
         return (
            $"job {ctxt.JobName} session {ctxt.SnapshotCreationSessionId.Value} for volumes " +
            $"{string.Join(",", ctxt.VolumeIds.Select(vid => vid.Value))}"
            );
      }
      /// <summary>
      /// Literal IPs are normalised through IPAddress.ToString. Anything else is parsed as the
      /// authority of an http URI, so "array.local:3260" yields "array.local". The first entry that
      /// fails both parses throws, and no partial result is returned.
      /// </summary>
      public static string[] ParseIPAddressesFromPortal(IEnumerable<string> portals)
      {
         var result = new List<string>();
         foreach (string portal in portals)
         {
            if (IPAddress.TryParse(portal, out IPAddress parsed))
            {
               result.Add(parsed.ToString());
            }
            else
            {
               Uri uri;
               if (Uri.TryCreate(string.Format("http://{0}", portal), UriKind.Absolute, out uri))
               {
                  result.Add(uri.Host);
               }
               else
               {
                  throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.IP_PARSING_ERROR, portal);
               }
            }
         }
         return result.ToArray();
      }

      public const int MAX_ALLOWED_OBJECT_NAME = 63;
      public static bool ValidatePureNameLength(this string name)
      {
         return name.Length <= MAX_ALLOWED_OBJECT_NAME;
      }
      public static bool ValidatePureNameValidChars(this string name)
      {
         return !PureNameInvalidRegEx.IsMatch(name);
      }

      public static bool ValidatePureNameLastChar(this string name)
      {
         // Substring on an empty string throws here, so callers must pass at least one character.
         var lastChar = name.Substring(name.Length - 1);
         return !NonAlphanumericRegEx.IsMatch(lastChar);
      }

      public static bool ValidatePureNameFirstChar(this string name)
      {
         var firstChar = name.Substring(0, 1);
         return !NonAlphanumericRegEx.IsMatch(firstChar);
      }

      internal static string GetReplicatedPGSnapName(VolumeOffloadSnapshot volumeOffloadSnapshot)
      {
         // Keeps only the first two dot-separated segments, so "a.b.c" becomes "a.b"; a name with
         // no dot comes back unchanged.
         var arrNameVolNameSep = volumeOffloadSnapshot.Name.Split('.');
         return string.Join(".", arrNameVolNameSep.Take(2));
      }
      internal static string NewTemporaryVolumeName(string SourceVolOrSnapName, CylenoObjectType objectType, StorageClient client, string identifier = null)
      {
         // A GUID in "N" format is 32 hex digits with no hyphens, so the default identifier adds
         // no characters that ToPureName must replace.
         if (string.IsNullOrEmpty(identifier)) identifier = Guid.NewGuid().ToString("N");
         string result = $"{PureNamePrefix(objectType)}-{identifier}";
         // The result is cut to 63 characters before cleaning, so ToPureName only replaces invalid
         // characters here and never needs its hashing branch.
         result = result.Substring(0, Math.Min(result.Length, MAX_ALLOWED_OBJECT_NAME)).ToPureName();
         // The pod prefix is added only when the config asks for copies inside pods and the source
         // name belongs to a pod.
         if (GarbeLioConfig.GetConfig().CreateVolCopiesInsidePod && NameParserUtils.IsVolOrSnapPartOfPod(SourceVolOrSnapName))
         {
            string podName = NameParserUtils.ExtractPodNameFromVolumeOrSnapshot(SourceVolOrSnapName);
            try
            {
               if (client.PureClient.IsPodDemoted(podName))
               {
                  client.Logger.Error("StorageLUNSnapshot.ctor: cannot perform operations on demoted pod {0}", podName);
                  throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.POD_DEMOTED_ERROR, podName);
               }
               // The pod prefix is added after the length cut, so the final name is the pod name
               // plus the delimiter plus up to 63 more characters.
               result = podName + GlobalObjectName.POD_DELIMITER + result;
            }
            catch (PureClientException pce)
            {
               // A missing pod is only logged, and the name is returned without a pod prefix; any
               // other Pure client error propagates.
               if (pce.ErrorCode == PureRestErrorCode.ContainerDoesNotExist)
               {
                  client.Logger.Error("StorageLUNSnapshot.ctor: cannot find pod/container of original StorageLun {0}",SourceVolOrSnapName);
               }
               else { throw; }
            }
         }

         return result;
      }
      /// <summary>
      /// Collects the protection groups that reach the volume in four ways: they list it directly,
      /// they list a host connected to it, they list a host group connected to it, or they list a
      /// host group containing one of those hosts.
      /// </summary>
      internal static IEnumerable<PureProtectionGroup> GetAllRelatedProtectionGroups(IPureClient pureClient, string pureVolumeName)
      {
         var allPgs = pureClient.GetProtectionGroups();
         var hostGroups = pureClient.GetHostGroups(false);
         List<PureProtectionGroup> result = allPgs.Where(pg => pg.Volumes?.Contains(pureVolumeName) ?? false).ToList();
         var volHosts = pureClient.GetVolumeHostConnections(pureVolumeName, false);
         var hosts = volHosts.Select(hc => hc.Host).ToList();
         result.AddRange(allPgs.Where(pg => pg.Hosts?.Intersect(hosts).Any() ?? false));
         var volHgs = pureClient.GetVolumeHostGroupConnections(pureVolumeName, false);
         var hostgroups = volHgs.Select(hgc => hgc.HostGroupName).ToList();
         result.AddRange(allPgs.Where(pg => pg.HostGroups?.Intersect(hostgroups).Any() ?? false));
         hostgroups = hostGroups.Where(hg => hg.Hosts?.Intersect(hosts).Any() ?? false).Select(hg => hg.Name).ToList();
         result.AddRange(allPgs.Where(pg => pg.HostGroups?.Intersect(hostgroups).Any() ?? false));
         // The four passes can add the same group more than once, so the result keeps the first
         // group seen under each name.
         return result.GroupBy(gp => gp.Name, (key, pgsWithSameName) => pgsWithSameName.First()).ToList();
      }

      public const string MIN_PURITY_VERSION_PUREVOLSEND = "6.1.0";
      public const string MESSAGE_FROM_PURITY = "Message from Purity=";
      public const string MIN_PURITY_VERSION_VGROUP_PUREVOLSEND = "6.2.0";

      /// <summary>
      /// Replaces each run of invalid characters with one hyphen. If the result is still longer
      /// than 63, its head is kept and followed by a base64 SHA-1 of the cleaned name. For example,
      /// a 70-character cleaned name keeps its first 35 characters and adds 28 hash characters,
      /// making 63, assuming the base64 has no run of invalid characters that merges into one
      /// hyphen.
      /// </summary>
      public static string ToPureName(this string name)
      {
         string result = PureNameInvalidRegEx.Replace(name, "-");
         if (!result.ValidatePureNameLength())
         {
            SHA1 sha = SHA1.Create();
            var encoding = new System.Text.UnicodeEncoding();
            byte[] hashBytes = encoding.GetBytes(result);
            string base64 = Convert.ToBase64String(sha.ComputeHash(hashBytes));
            string base64Cleaned = PureNameInvalidRegEx.Replace(base64, "-");
            // Base64 of a 20-byte hash ends in padding, which the cleaning turns into a hyphen, so
            // the last character is replaced with "z" to keep the name's last character
            // alphanumeric.
            if (!base64Cleaned.ValidatePureNameLastChar())
            {
               base64Cleaned = base64Cleaned.Substring(0, base64Cleaned.Length - 1) + "z";
            }
            result = result.Substring(0, GarbeLio.Utils.MAX_ALLOWED_OBJECT_NAME - base64Cleaned.Length) + base64Cleaned;
         }
         return result;
      }

      /// <summary>
      /// Only the part after the suffix split is cleaned, so the leading part returned by
      /// SeparateSuffixFromPureName is kept exactly as it was.
      /// </summary>
      public static string SuffixToPureName(this string fullPureName)
      {
         var sepResults = NameParserUtils.SeparateSuffixFromPureName(fullPureName);
         var cleanName = sepResults.Item2.ToPureName();
         return sepResults.Item1 + cleanName;
      }


      /// <summary>
      /// With two dot segments, the text after the dot is returned. With three, the whole name is
      /// returned. With any other count, the result is null.
      /// </summary>
      public static string ExtractSnapshotSuffix(this string snapshotName)
      {
         string[] arrNameVolNameSep = snapshotName.Split('.');
         if (arrNameVolNameSep.Length == 2)
            return arrNameVolNameSep[1];
         if (arrNameVolNameSep.Length == 3)
            return snapshotName;
         return null;
      }

      public static string ExtractMessageFromPurity(this string pureRestExceptionMessage)
      {
         // The returned text begins at the marker itself and runs to the end; if the marker is
         // absent, the whole message is returned.
         int start = pureRestExceptionMessage.IndexOf(MESSAGE_FROM_PURITY);
         if (start < 0)
         {
            return pureRestExceptionMessage;
         }
         else
         {
            return pureRestExceptionMessage.Substring(start);
         }
      }

      /// <summary>
      /// Lists public properties as "Name=value" pairs joined by ", ". The trailing separator is
      /// trimmed, and an object with no properties gives an empty string.
      /// </summary>
      internal static string Serialize<T>(this T toSerialize)
      {
         var result = new System.Text.StringBuilder();
         var props = System.ComponentModel.TypeDescriptor.GetProperties(toSerialize);
         foreach (System.ComponentModel.PropertyDescriptor prop in props)
         {
            string name = prop.Name;
            var value = prop.GetValue(toSerialize);
            result.Append(string.Format("{0}={1}, ", name, value));
         }
         if (result.Length > 0)
         {
            result.Remove(result.Length - 2, 2);
         }
         return result.ToString();
      }

      public static string GenerateConnectorHostName(this string pureHostName)
      {
         return $"{PureNamePrefix(CylenoObjectType.StorageHost)}-{pureHostName}".ToPureName();
      }

      public static void SafeDelete(this PureHostOperations pureHostOperations, string hostName, IStoragePluginLogger logger)
      {
         SafeOperation(
             () => pureHostOperations.Delete(hostName),
             $"deleting host {hostName}",
             logger
             );
      }

      public static IList<PureVolumeSnapshot> FilterOutUnhealthyVolsnaps(IList<PureVolumeSnapshot> snaps)
      {
         return snaps.Where(s =>
         {
            // Intentionally hardcoded because the string below can also be returned by Pure that way
            if (s.Name.Split(GlobalObjectName.SOURCE_DELIMITER)[0].StartsWith("(unknown.")) return false;
            return true;
         }).ToList();
      }

      /// <summary>
      /// Quotes each value and joins them with commas, so ["a","b"] gives "'a','b'"; an empty list
      /// gives an empty string.
      /// </summary>
      public static string GetFilterStringFromList(IEnumerable<string> filterList)
      {
         var sb = new System.Text.StringBuilder();
         foreach (string v in filterList)
         {
            sb.Append("'" + v + "',");
         }

         if (sb.Length > 0)
            sb.Remove(sb.Length - 1, 1); // remove last ","
         return sb.ToString();
      }


      /// <summary>
      /// The prefix is the plugin marker joined by a hyphen to the enum member's name. Asking for
      /// the prefix of NotCylenoObject throws, so that value never forms part of a generated name.
      /// </summary>
      public static string PureNamePrefix(this CylenoObjectType objectType)
      {
         if (objectType == CylenoObjectType.NotCylenoObject)
         {
            throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.NOT_A_CYLENO_TYPE_ERROR);
         }
         string typeString = objectType.ToString();
         return string.Format("{0}-{1}", VEEAMPREFIX, typeString);
      }

      internal static CylenoObjectType DetermineSnapshotType(PureVolumeSnapshot snap)
      {
         // The snapshot name must contain a dot, otherwise indexing segment 1 throws; only the
         // text after the first dot and before any second dot is classified.
         var namePart = snap.Name.Split('.')[1];
         return DetermineCylenoObjectType(namePart);
      }

      public static CylenoObjectType DetermineCylenoObjectType(this string objectName)
      {
         var peeledName = objectName.SeparateSuffixFromPureName().Item2;
         var nameSegments = peeledName.Split('-');
         // The name must look like "CYLENO-<Type>-..." after the suffix is removed. The second
         // segment has to parse as a CylenoObjectType.
         if (nameSegments.Count() < 2)
         {
            return CylenoObjectType.NotCylenoObject;
         }
         if (nameSegments[0] != VEEAMPREFIX)
         {
            return CylenoObjectType.NotCylenoObject;
         }
         CylenoObjectType result;
         // Enum.TryParse is case-sensitive here, so the segment must match a member name exactly.
         if (!Enum.TryParse(nameSegments[1], out result))
         {
            return CylenoObjectType.NotCylenoObject;
         }
         return result;
      }

      /// <summary>
      /// Only Pure client and REST exceptions are logged as warnings and swallowed, so the caller
      /// continues; every other exception is rethrown unchanged.
      /// </summary>
      public static void SafeOperation(Action operation, string operationDescription, IStoragePluginLogger logger)
      {
         try
         {
            logger.Message(StoragePluginLogLevels.Verbose, "Attempting: {0}", operationDescription);
            operation();
            logger.Message(StoragePluginLogLevels.Verbose, "Finished: {0}", operationDescription);
         }
         catch (Exception e)
         {
            if (e is PureClientException || e is PureRestException)
            {
               logger.Warning("Error encountered while {0}: '{1}'", operationDescription, e.ToString());
            }
            else
            {
               throw;
            }
         }
      }

      public static void OperationIgnoreSafemodeError(Action operation, string operationDescription, IStoragePluginLogger logger)
      {
         try
         {
            logger.Message(StoragePluginLogLevels.Verbose, "Attempting: {0}", operationDescription);
            operation();
            logger.Message(StoragePluginLogLevels.Verbose, "Finished: {0}", operationDescription);
         }
         catch (ApiReturnedException are)
         {
            // REST-layer exceptions are first converted to the plugin's Pure exception type, and
            // the converted exception is thrown when the message does not match.
            var prex = Rest2Conversions.ConvertRestException(are);
            if (prex.Message.Contains("Eradication is disabled"))
            {
               logger.Message("Safemode error encountered while {0}: '{1}'. Error ignored", operationDescription, prex.ToString());
            }
            else
            {
               throw prex;
            }
         }
         catch (Exception e)
         {
            // Ignores a Pure error only when its message says eradication is disabled; other Pure
            // errors and all non-Pure exceptions are rethrown.
            if ((e is PureClientException || e is PureRestException) && e.Message.Contains("Eradication is disabled"))
            {
               logger.Message("Safemode error encountered while {0}: '{1}'. Error ignored", operationDescription, e.ToString());
            }
            else
            {
               throw;
            }
         }
      }

      public static string ToString(IScsiHost iscsiHost)
      {
         return $"{iscsiHost.Name} ;IPs = {string.Join(",", iscsiHost.IpAddresses)} ;iqn = {iscsiHost.Iqn}";
      }

      public static string ToString(FibreChannelHost fcHost)
      {
         return $"{fcHost.Name} ; PWWN = {fcHost.Adapter.PortWwn}";
      }


      internal static bool IsActiveDR(PurePod pod)
      {
         // A pod counts as active DR when it has at least one link in either direction.
         return pod.LinkSourceCount > 0 || pod.LinkTargetCount > 0;
      }
      internal static bool IsActiveCluster(PurePod pod)
      {
         // A pod spread over more than one array counts as active cluster.
         return pod.Arrays.Count > 1;
      }


      /// <summary>
      /// StringSplitOptions.None keeps empty entries, so "a--b" split on "-" gives three parts,
      /// with an empty middle one.
      /// </summary>
      public static string[] Split(this string original, string separator)
      {
         return original.Split(new[] { separator }, StringSplitOptions.None);
      }


      /// <summary>
      /// Compares numerically rather than as text. For example, "6.10.0" meets "6.2.0" because 10
      /// &gt; 2, while "6.1.5" does not. Either string being malformed makes the Version
      /// constructor throw.
      /// </summary>
      public static bool CheckPurityVersionRequirement(this string currVersion, string minVersion)
      {
         Version mv = new Version(minVersion);
         Version cv = new Version(currVersion);
         return cv.CompareTo(mv) >= 0;
      }

      public static PureConnection GetPureConnection(IConnection iConnection)
      {
         if (iConnection is PureConnection pureConnection)
         {
            return pureConnection;
         }
         throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.CONNECTION_TYPE_ERROR);
      }

      public static bool IsPGroupTargetAllowed(this PureProtectionGroup pgroup, string arrayName)
      {
         // Array names are compared with case-sensitive Equals. A group with no target for the
         // array returns false, the same as a target that forbids replication.
         var pgroupTarget = pgroup.Targets.Where(t => t.ArrayName.Equals(arrayName)).FirstOrDefault();
         return pgroupTarget != null && pgroupTarget.ReplicationAllowed;
      }

   } // class

}
