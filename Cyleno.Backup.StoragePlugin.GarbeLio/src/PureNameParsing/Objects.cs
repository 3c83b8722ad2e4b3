using System;
using System.Linq;
using System.Text;

namespace Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing
{

    /// <summary>
    /// Implements SnapshotVolumeName for volume snapshots that are not part of protection
    /// group snapshots.
    /// <para>
    /// Full name is<br/>
    /// <code>[&lt;array&gt;::][&lt;pod&gt;::]&lt;volume&gt;.&lt;suffix&gt;</code>
    /// </para>
    /// </summary>
    public class NonPgroupSnapshotVolumeName : SnapshotVolumeName
    {

        private string sourceName;
        private string podName;
        private string vgroupName;
        private string source;
        private string suffix;

        /// <summary>
        /// Constructor.
        ///  </summary>
        /// <param name="sourceName"> The source name </param>
        /// <param name="podName"> The pod name </param>
        /// <param name="vgroupName"> The volume group name </param>
        /// <param name="source"> The source </param>
        /// <param name="suffix"> The suffix </param>
        public NonPgroupSnapshotVolumeName(string sourceName, string podName, string vgroupName, string source, string suffix)
        {
            this.sourceName = sourceName;
            this.podName = podName;
            this.vgroupName = vgroupName;
            this.source = source;
            this.suffix = suffix;
        }

        /// <returns> The full name of the volume snapshot </returns>
        public GlobalObjectName getSnapshotName()
        {
            // The volume name is rebuilt so that any volume group is folded into the object name
            // before the suffix is appended.
            var volumeName = new VolumeName(sourceName, podName, vgroupName, source);
            return new GlobalObjectName(sourceName, podName, volumeName.getName().getObjectName(), suffix);
        }

        /// <returns> <code>null</code> since not in an protection group snapshot. </returns>
        public GlobalObjectName getPgroupSnapshotName()
        {
            // A standalone snapshot has no enclosing group snapshot. Callers check for null here
            // to tell the two forms apart.
            return null;
        }

        /// <returns> the volume group containing the source of the snapshot </returns>
        public string getSnapshotVgroupName()
        {
            return this.vgroupName;
        }

        /// <returns> the volume name without any array prefix or volume group </returns>
        public string getVolumeName()
        {
            return this.source;
        }

        /// <returns> the pod name containing the source of the snapshot </returns>
        public string getPodName()
        {
            return this.podName;
        }
    }

    /// <summary>
    /// This class provides methods for parsing volume and volume group names.
    /// <p>
    /// Full name is<br/>
    /// <code>[&lt;array&gt;::]&lt;volume-name&gt;|&lt;array&gt;::&lt;pgroup>.&lt;pgsnapshot-suffix&gt;</code> </p>
    /// <p>
    ///    &lt;volume-name&gt;|
    ///    &lt;pgroup&gt;.&lt;pgsnapshot-suffix&gt;.&lt;volume-name&gt;|
    ///    &lt;volume-name&gt;.&lt;volume-snapshot-suffix&gt;|
    ///    &lt;array&gt;::&lt;pgroup&gt;.&lt;pgsnapshot-suffix&gt;:&lt;volume-name&gt;|
    ///    &lt;array&gt;::&lt;volume-name&gt;.&lt;volume-snapshot-suffix&gt;
    /// </p>
    /// </summary>
    public class NameParser
    {
        /// <summary>
        /// <para>Parse the source array and pod name from the name passed in. The parsed name
        /// is validated only to the extent that it fits the array and pod naming scheme,
        /// the contents are not validated in any way. The parsed name can never return a
        /// <code>null</code> object, only GlobalObjectName::sourceName and/or
        /// GlobalObjectName::podName may be <code>null</code>.</para>
        /// <para>Examples of names returnable from <code>getName()</code> are: <code>array:id</code> or
        /// <code>pod::id</code>, where the array name is located in GlobalObjectName::sourceName
        /// and the pod name is located in GlobalObjectName::podName.</para>
        /// <para>With a name such as <code>array1::pod1::volume129.5</code> passed in the
        /// outcome will be: GlobalObjectName::sourceName = <code>array1</code>,
        /// GlobalObjectName::podName = <code>pod1</code> and the remainder of the name,
        /// <code>volume129.5</code> will be in GlobalObjectName::objectName.</para>
        /// </summary>
        /// <param name="name"> A name of format <code>[&lt;array&gt;::][&lt;pod&gt;::]&lt;object-name&gt;</code> </param>
        /// <param name="type"> The type of object being parsed (used in error messages) </param>
        /// <returns> The object name without any source array or pod prefix </returns>
        /// <exception cref="GarbeLioPluginException"> {@code
        ///    "&lt;type&gt; '&lt;name&gt;' is not a valid name" } </exception>
        private static GlobalObjectName parseSourceAndPod(string name, string type)
        {
            // A null or empty name is rejected before any split is tried.
            if (string.IsNullOrEmpty(name))
            {
                throw createException(type, name);
            }

            string sourceName = null;
            string podName = null;
            string scanName = name;

            // look for pod name
            var temp = Utils.Split(scanName, GlobalObjectName.POD_DELIMITER);
            if (temp.Length == 2)
            {
                // must have pod name in there
                if (String.IsNullOrEmpty(temp[0]))
                {
                    throw createException(type, name);
                }
                if (String.IsNullOrEmpty(temp[1]))
                {
                    throw createException(type, name);
                }

                podName = temp[0];
                scanName = temp[1];
            }
            else if (temp.Length > 2) // something really wrong!
            {
                throw createException(type, name);
            }

            // look for source array name
            temp = Utils.Split(scanName, GlobalObjectName.SOURCE_DELIMITER);
            // Only the remainder after any pod part is searched for a source prefix.
            if (temp.Length == 2)
            {
                // must have source name in there
                if (string.IsNullOrEmpty(temp[0]))
                {
                    throw createException(type, name);
                }
                if (string.IsNullOrEmpty(temp[1]))
                {
                    throw createException(type, name);
                }

                sourceName = temp[0];
                scanName = temp[1];
            }
            else if (temp.Length > 2) // something really wrong!
            {
                throw createException(type, name);
            }

            // The source and pod are null when absent, never empty, because empty parts throw
            // above.
            return new GlobalObjectName(sourceName, podName, scanName);
        }

        private static GarbeLioPluginException createException(string type, string name)
        {
            return new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, type, name);
        }

        /// <summary>
        /// Snapshot parsing compares this marker ignoring case, but the checks in NameParserUtils
        /// compare it exactly.
        /// </summary>
        public static string OFFLOAD_RESTORE_SUFFIX = "restore-of";

        /// <summary>
        /// <p>
        /// Parse a volume name (with optional source array prefix) into its component parts.
        /// A volume name may also contain a volume group name followed by a volume group
        /// delimiter.
        /// </p>
        /// <p>
        /// Valid volume names are:<br/>
        /// <code>[&lt;array&gt;::][&lt;pod&gt;::][&lt;volume-group&gt;\]&lt;volume-name&gt;</code> </p>
        /// </summary>
        /// <param name="fullName"> A string that may contain a volume name and some subset of its component parts. </param>
        /// <returns> A parsed form of a volume name </returns>
        /// <exception cref="GarbeLioPluginException">
        ///    if the name passed in is badly formatted in some way. </exception>
        public static VolumeName parseVolumeName(string fullName)
        {
            GlobalObjectName sourceAndPod = parseSourceAndPod(fullName, "volume");

            var temp = sourceAndPod.getObjectName();
            // A volume name must not hold the snapshot delimiter in its object part. Otherwise it
            // would be parsed as a snapshot.
            if (isSnapshotName(temp))
            {
                throw createVolumeException(fullName);
            }

            string vgroupName;
            var vgroupStrs = Utils.Split(temp, GlobalObjectName.VGROUP_DELIMITER);
            // At most one volume-group delimiter is allowed, with a non-empty group and volume on
            // either side.
            if (vgroupStrs.Length == 1)
            {
                vgroupName = null;
            }
            else if (vgroupStrs.Length == 2)
            {
                vgroupName = vgroupStrs[0];
                temp = vgroupStrs[1];

                if (string.IsNullOrEmpty(vgroupName) || string.IsNullOrEmpty(temp))
                {
                    throw createVolumeException(temp);
                }
            }
            else
            {
                throw createVolumeException(temp);
            }

            return new VolumeName(sourceAndPod.getSourceName(), sourceAndPod.getPodName(), vgroupName, temp);
        }

        private static GarbeLioPluginException createVolumeException(string fullName)
        {
            throw new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, "volume", fullName);
        }

        /// <summary>
        /// Checks if name has parts split by the snapshot delimiter.
        /// </summary>
        /// <param name="name"> A volume or protection group </param>
        /// <returns> true if name contain a period (snapshot part delimiter) </returns>
        public static bool isSnapshotName(string name)
        {
            // When a pod delimiter is present, only the text after its last occurrence is checked
            // for the snapshot delimiter. This keeps a period in the pod or array part from making
            // the name look like a snapshot.
            if (name.Contains(GlobalObjectName.POD_DELIMITER))
            {
                var temp = Utils.Split(name, GlobalObjectName.POD_DELIMITER);
                return temp.Length > 1 && temp.Last().Contains(GlobalObjectName.SNAPSHOT_DELIMITER);
            }
            return name.Contains(GlobalObjectName.SNAPSHOT_DELIMITER);
        }

        /// <summary>
        /// Parse a protection group snapshot name (with optional source array name prefix)
        /// into its component parts.
        /// <p>
        /// A valid protection group snapshot name is:<br />
        /// <code>[&lt;array&gt;::][&lt;pod&gt;::]&lt;pgroup-name&gt;.&lt;suffix&gt;</code> </p>
        /// </summary>
        /// <param name="fullName"> A string that may contain a protection group snapshot name and some subset of its
        ///                 component parts. </param>
        /// <returns> A parsed form of a protection group snapshot name </returns>
        public static PgroupSnapshotName parsePgroupSnapshotName(string fullName)
        {
            var sourceAndPod = parseSourceAndPod(fullName, "Pgroup snapshot");

            var temp = Utils.Split(sourceAndPod.getObjectName(), GlobalObjectName.SNAPSHOT_DELIMITER);
            // A group snapshot has exactly one snapshot delimiter in its object part, and the
            // group name must be non-empty.
            if (temp.Length == 2)
            {
                if (String.IsNullOrEmpty(temp[0]))
                {
                    throw createPgroupSnapshotException(fullName);
                }
                return new PgroupSnapshotName(sourceAndPod.getSourceName(), sourceAndPod.getPodName(), temp[0], temp[1]);
            }

            throw createPgroupSnapshotException(fullName);
        }

        private static GarbeLioPluginException createPgroupSnapshotException(string name)
        {
            return new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, "Pgroup snapshot", name);
        }

        /// <summary>
        /// Parse a protection group name (with optional source array name prefix)
        /// into its component parts.
        /// <p>
        /// A valid protection group name is:<br />
        /// <code>[&lt;array&gt;::][&lt;pod&gt;::]&lt;protection-group-name&gt;</code> </p>
        /// </summary>
        /// <param name="fullName"> A string that may contain a protection group name and some subset of its
        ///                 component parts. </param>
        /// <returns> A parsed form of a protection group name </returns>
        public static PgroupName parsePgroupName(string fullName)
        {
            GlobalObjectName sourceAndPod = parseSourceAndPod(fullName, "Pgroup");

            var temp = sourceAndPod.getObjectName();
            // A protection group name must have no snapshot delimiter. This keeps group names and
            // group snapshot names apart.
            if (isSnapshotName(temp))
            {
                throw createPgroupException(fullName);
            }
            return new PgroupName(sourceAndPod.getSourceName(), sourceAndPod.getPodName(), temp);
        }

        private static GarbeLioPluginException createPgroupException(string name)
        {
            return new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, "Pgroup", name);
        }

        /// <summary>
        /// <p>
        /// Parse a volume snapshot name (with optional source array name prefix) into its component
        /// parts. A snapshot name may take two forms. The name may be for a stand-alone, or volume
        /// snapshot that is not part of a protection group snapshot or it may be a protection group
        /// snapshot and have the form of a volume name prefixed with a protection group snapshot
        /// name. The protection group snapshot name on the front is distinguished from a simple
        /// protection group name by the fact that is already has two components, and a protection
        /// group name has just one. A protection group name and a volume name are distinct because
        /// these object names are stored in the same namespace.
        /// </p>
        /// <p>
        /// Valid snapshot names are:<br/>
        ///    [&lt;array&gt;::][&lt;pod&gt;::]&lt;volume-name&gt;.&lt;volume-snapshot-suffix&gt;|<br />
        /// And:<br/>
        ///    [&lt;array&gt;::][&lt;pod&gt;::]&lt;volume-group&gt;\&lt;volume-name&gt;.&lt;volume-snapshot-suffix&gt;|<br/>
        /// And:<br/>
        ///    [&lt;array&gt;::][&lt;pod&gt;::]&lt;protection-group-name&gt;.&lt;pgsnapshot-suffix&gt;.&lt;volume-name&gt;|<br/>
        /// And:<br/>
        ///    [&lt;array&gt;::][&lt;pod&gt;::]&lt;protection-group-name&gt;.&lt;pgsnapshot-suffix&gt;.&lt;volume-group&gt;\&lt;volume-name&gt;<br/>
        /// </p>
        /// </summary>
        /// <param name="fullName"> A string that may contain a volume snapshot name and some
        ///                 subset of its component parts. </param>
        /// <returns> A parsed form of a volume snapshot name </returns>
        /// <exception cref="GarbeLioPluginException">
        ///    if the name passed in is badly formatted in some way. </exception>
        public static SnapshotVolumeName parseSnapshotName(string fullName)
        {
            GlobalObjectName sourceAndPod = parseSourceAndPod(fullName, "snapshot");

            var temp1 = sourceAndPod.getObjectName();

            string volumeSnapshotSuffix;
            // The number of period-separated parts decides the form. Two parts is a standalone
            // volume snapshot, three is a group-snapshot volume or a restore snapshot, and
            // anything else throws.
            var stringParts = Utils.Split(temp1, GlobalObjectName.SNAPSHOT_DELIMITER);

            if (stringParts.Length == 2)
            {
                // not a pgroup snapshot's volume snapshot.
                // Form: [array::][pod::]vgroup\]source.volumesnapshot suffix

                var hiPart = stringParts[0];
                if (String.IsNullOrEmpty(hiPart))
                {
                    throw CreateSnapshotException(fullName);
                }

                // This variable holds the first part, which is the volume with an optional volume
                // group.
                var source = stringParts[0];
                if (String.IsNullOrEmpty(stringParts[1]))
                {
                    throw CreateSnapshotException(fullName);
                }

                volumeSnapshotSuffix = stringParts[1];

                // now check if there is vgroup embedded in there
                stringParts = Utils.Split(source, GlobalObjectName.VGROUP_DELIMITER);
                string vgroupName;

                if (stringParts.Length == 1)
                {
                    // no vgroup, class that returns all nulls
                    vgroupName = null;
                }
                else if (stringParts.Length == 2)
                {
                    vgroupName = stringParts[0];
                    source = stringParts[1];

                    // only vgroup delimiter (no vgroup or source)
                    if (String.IsNullOrEmpty(vgroupName) || String.IsNullOrEmpty(source))
                    {
                        throw CreateSnapshotException(temp1);
                    }
                }
                else
                {
                    throw CreateSnapshotException(temp1);
                }

                return new NonPgroupSnapshotVolumeName(sourceAndPod.getSourceName(), sourceAndPod.getPodName(),
                        vgroupName, source, volumeSnapshotSuffix);
            }
            else if (stringParts.Length == 3)
            {
                // form: [array::][pod::]PgroupName.pgsnapSuffix.vgroup\]source
                // where [array::] may only exist for replica volumes
                // most like case is pgroupsnap applied to a volume with a period in its name
                // or applied to a vgroup/volume combo
                // or in rare case a restore snap

                var hiPart = stringParts[0];
                if (String.IsNullOrEmpty(hiPart))
                {
                    throw CreateSnapshotException(fullName);
                }
           
                var pgroupSuffix = stringParts[1];
                if (String.IsNullOrEmpty(pgroupSuffix))
                {
                    throw CreateSnapshotException(fullName);
                }

                volumeSnapshotSuffix = stringParts[2];
                if (string.IsNullOrEmpty(volumeSnapshotSuffix))
                {
                    throw CreateSnapshotException(fullName);
                }

                // test if its a restore snap (so to alter return)
                bool isRestoreSnap = false;
                // A restore snapshot needs the marker as its middle part, a source prefix, and a
                // third part that begins with that source. Example: with source arr1, the parts
                // vol1, restore-of, arr1-x give volume vol1 and suffix restore-of.
                if (pgroupSuffix.Equals(OFFLOAD_RESTORE_SUFFIX, StringComparison.InvariantCultureIgnoreCase) &&
                    !String.IsNullOrEmpty(sourceAndPod.getSourceName()) && volumeSnapshotSuffix.StartsWith(sourceAndPod.getSourceName()))
                {
                    // For a restore snapshot, the volume is taken from the first part and the
                    // group name is dropped.
                    hiPart = null;
                    volumeSnapshotSuffix = stringParts[0];
                    isRestoreSnap = true;
                }
                else
                {
                    volumeSnapshotSuffix = stringParts[2];
                }

                // now check if there is vgroup embedded in there
                stringParts = Utils.Split(volumeSnapshotSuffix, GlobalObjectName.VGROUP_DELIMITER);
                string vgroupName;
                if (stringParts.Length == 1)
                {
                    // no vgroup, class that returns all nulls
                    vgroupName = null;
                }
                else if (stringParts.Length == 2)
                {
                    vgroupName = stringParts[0];
                    volumeSnapshotSuffix = stringParts[1];

                    // has vgroup delimiter but nothing else
                    if (string.IsNullOrEmpty(vgroupName) || string.IsNullOrEmpty(volumeSnapshotSuffix))
                    {
                        throw CreateSnapshotException(temp1);
                    }
                }
                else
                {
                    throw CreateSnapshotException(temp1);
                }

                // A restore snapshot is returned as a standalone snapshot, with the restore marker
                // as its suffix, so callers see no enclosing group snapshot.
                if (isRestoreSnap)
                {
                    // send it to the non-PG snap name parser if its a restore snap
                    return new NonPgroupSnapshotVolumeName(sourceAndPod.getSourceName(), sourceAndPod.getPodName(),
                           vgroupName, volumeSnapshotSuffix, pgroupSuffix);
                }
                else
                {
                    // ordinary pg snapshot
                    return new PgroupSnapshotVolumeName(sourceAndPod.getSourceName(), sourceAndPod.getPodName(),
                    hiPart, pgroupSuffix, vgroupName, volumeSnapshotSuffix);
                }
            }

            // Names with one period-separated part, or more than three, reach here and throw.
            throw CreateSnapshotException(fullName);
        }

        private static GarbeLioPluginException CreateSnapshotException(string fullName)
        {
            return new GarbeLioPluginException(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, "snapshot", fullName);
        }
    }

    /// <summary>
    /// This class provides methods for parsing protection group names.
    /// <p>Full name is<br/>
    /// <code>[&lt;array&gt;::]&lt;protection-group-name&gt;</code> </p>
    /// </summary>
    public class PgroupName
    {
        private string sourceName;
        private string podName;
        private string pgroupName;

        public PgroupName(string sourceName, string podName, string pgroupName)
        {
            this.sourceName = sourceName;
            this.podName = podName;
            this.pgroupName = pgroupName;
        }

        //
        // ==================== Public methods ================================
        //

        /// <returns> the source array of the protection group </returns>
        public string getSourceName()
        {
            return this.sourceName;
        }

        /// <returns> the pod name on the source array containing the protection group or
        ///                   <code>null</code> if in the root scope. </returns>
        public string getPodName()
        {
            return this.podName;
        }

        /// <returns> the protection group name without any source array name prefix </returns>
        public string getSimpleName()
        {
            return this.pgroupName;
        }

        // This gets the "pod-qualified" name but not the source qualified name.
        public string getPgroupName()
        {
            // The source prefix is left out on purpose, and the pod prefix appears only when a pod
            // is set.
            return GlobalObjectName.buildGlobalObjectName(null, this.podName, this.pgroupName);
        }

        /// <returns> the protection group name with source array and pod prefix </returns>
        public string getFullName()
        {
            return GlobalObjectName.buildGlobalObjectName(this.sourceName, podName, pgroupName);
        }
    }

    /// <summary>
    /// This class provides methods for parsing protection group snapshot names.
    /// <p>
    /// Full name is<br/>
    /// <code>[&lt;array&gt;::][&lt;pod&gt;::]&lt;protection-group-name&gt;.&lt;suffix&gt;</code> </p>
    /// </summary>
    public class PgroupSnapshotName
    {
        private string sourceName;
        private string podName;
        private string pgroupName;
        private string pgroupSnapshotSuffix;

        public PgroupSnapshotName(string sourceName, string podName, string pgroupName, string pgroupSnapshotSuffix)
        {
            this.sourceName = sourceName;
            this.podName = podName;
            this.pgroupName = pgroupName;
            this.pgroupSnapshotSuffix = pgroupSnapshotSuffix;
        }

        //
        // ==================== Public methods ================================
        //

        /// <returns> the source array of the protection group </returns>
        public string getSourceName()
        {
            return this.sourceName;
        }

        /// <returns> the protection group name without any source array name prefix </returns>
        public string getPgroupName()
        {
            return this.pgroupName;
        }

        public string getPodName()
        {
            return this.podName;
        }

        /// <returns> the protection group snapshot name with an optional pod prefix
        ///         and without a source array prefix. </returns>
        public string getPgroupSnapshotName()
        {
            // The source prefix is always left out here. Replicated-name building relies on this
            // after moving the pod into the source slot.
            return GlobalObjectName.buildGlobalObjectName(null, this.podName, pgroupName, pgroupSnapshotSuffix);
        }

        public string getPgroupSnapshotSuffix()
        {
            return this.pgroupSnapshotSuffix;
        }

        /// <returns> the protection group snapshot name, with optional source array and pod prefixes </returns>
        public string getFullName()
        {
            return GlobalObjectName.buildGlobalObjectName(sourceName, podName, pgroupName, pgroupSnapshotSuffix);
        }

        /// <summary>
        /// These setters make the parsed name mutable, so an instance changed by one caller no
        /// longer matches the text it was parsed from.
        /// </summary>
        public  void setPodName(string podName)
        {
            this.podName = podName;
        }
        public void setSourceName(string sourceName)
        {
            this.sourceName = sourceName;
        }
    }

    public interface SnapshotVolumeName
    {
        /*
         * Returns the snapshot name. V1 implies that that would really be volume-snap
         * format.
         */
        GlobalObjectName getSnapshotName();

        /*
         * To indicate a pgroup snapshot with pgroup name, period, suffix
         *
         * null if not a pgroup.
         */
        GlobalObjectName getPgroupSnapshotName();

        /*
         * To indicate vgroup name containing the source volume, separated from other
         * parts by a "\"
         *
         * null if no vgroup.
         */
        string getSnapshotVgroupName();

        /*
         * To indicate the original volume name
         */
        string getVolumeName();
    
        /*
         * To indicate pod name containing the source
         *
         * null if not in pod.
         */
        string getPodName();
    }

    /// <summary>
    /// <para>
    /// Implements SnapshotVolumeName for protection group snapshots.
    /// </para>
    /// <para>
    /// Full name is<br/>
    /// <code>[&lt;array&gt;::][&lt;pod&gt;::]&lt;pgroup&gt;.&lt;suffix&gt;.&lt;volume&gt;</code>
    /// </para>
    /// </summary>
    public class PgroupSnapshotVolumeName : SnapshotVolumeName
    {
        string arrayName;
        string podName;
        string pgroupName;
        string pgroupSnapSuffix;
        string vgroupName;
        string source;

        public PgroupSnapshotVolumeName(string arrayName, string podName, string pgroupName,
                string pgroupSnapSuffix, string vgroupName, string source)
        {
            this.arrayName = arrayName;
            this.podName = podName;
            this.pgroupName = pgroupName;
            this.pgroupSnapSuffix = pgroupSnapSuffix;
            this.vgroupName = vgroupName;
            this.source = source;
		}

        /// <returns> the full name of the volume snapshot. </returns>
        public GlobalObjectName getSnapshotName()
        {
            // The volume group is folded into the volume part, which goes after the group name and
            // group snapshot suffix.
            var volumeName = new VolumeName(this.arrayName, this.podName, this.vgroupName, this.source);
            return new GlobalObjectName(arrayName, podName, pgroupName, pgroupSnapSuffix,
                volumeName.getName().getObjectName());
        }

        /// <returns> the full name of the protection group snapshot containing this
        ///         volume snapshot. </returns>
        public GlobalObjectName getPgroupSnapshotName()
        {
            // The array and pod are the same as the volume snapshot's own, so the group snapshot
            // shares its prefixes.
            return new GlobalObjectName(arrayName, podName, pgroupName, pgroupSnapSuffix);
        }

        /// <returns> the volume group containing the source of the snapshot </returns>
        public string getSnapshotVgroupName()
        {
            return this.vgroupName;
        }

        /// <returns> the volume name without any array prefix or volume group </returns>
        public string getVolumeName()
        {
            // This holds the volume part, with any volume group removed.
            return this.source;
        }

        /// <returns> the pod name containing the source of the snapshot </returns>
        public string getPodName()
        {
            return this.podName;
        }
    }

    /// <summary>
    /// Base class used to parse a volume name and to return the full name
    /// and its parts.
    /// </summary>
    public class VolumeName
    {
        private string sourceName;
        private string podName;
        private string vgroupName;
        private string volumeName;

        public VolumeName(string sourceName, string podName, string vgroupName, string volumeName)
        {
            this.sourceName = sourceName;
            this.podName = podName;
            this.vgroupName = vgroupName;
            this.volumeName = volumeName;
        }

        /// <returns> the volume group containing the volume. </returns>
        public string getVgroupName()
        {
            return vgroupName;
        }

        public string getVgroupFullName()
        {
            // The name is pod-qualified only when both a pod and a volume group are set. Otherwise
            // the bare group name, or null, is returned.
            if (podName == null || vgroupName == null)
            {
                return vgroupName;
            }

            var vgroupGlobalName = new GlobalObjectName(null, podName, vgroupName);
            return vgroupGlobalName.getFullName();
        }

        /// <returns> the volume name without any array prefix or volume group </returns>
        public string getVolumeName()
        {
            return this.volumeName;
        }

        /// <returns> the pod name containing the volume </returns>
        public string getPodName()
        {
            return podName;
        }

        /// <returns> the full name of the volume </returns>
        public GlobalObjectName getName()
        {
            StringBuilder vgroupPart = new StringBuilder();
            // A null or empty volume group adds nothing, so the object name is just the volume.
            if (!string.IsNullOrEmpty(vgroupName))
            {
                vgroupPart.Append(vgroupName);
                vgroupPart.Append("/");
            }
            vgroupPart.Append(volumeName);

            // Source and pod pass through unchanged, and either may be null.
            return new GlobalObjectName(sourceName, podName, vgroupPart.ToString());
        }
    }
}
