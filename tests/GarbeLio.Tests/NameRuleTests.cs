/*
 * Unit tests of the plug-in's name parsing and naming helpers, run without any array or fixture.
 * Each theory row gives a name together with the parts the parser must find. A malformed name
 * instead must raise GarbeLioPluginException with INVALID_NAME_ERROR. Pod prefixes end in "::",
 * sources in ":" and volume groups in "/", and snapshot suffixes follow a period. Names are also
 * made local to an array, cut into prefix and suffix, and classified by the prefix of their last
 * part.
 */
using Cyleno.Backup.StoragePlugin.GarbeLio;
using Cyleno.Backup.StoragePlugin.GarbeLio.PureNameParsing;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>The plug-in's rules for array object names: "[pod::][array:]object", snapshots "vol.suffix" and
    /// "pgroup.suffix.vol", and the "CYLENO-Type-" names of its own objects.</summary>
    public class NameRuleTests
    {
        [Theory]
        [InlineData("vol-db", null, null, null, "vol-db")]
        [InlineData("array-a:vol-db", "array-a", null, null, "vol-db")]
        [InlineData("pod1::array-a:vg1/vol-db", "array-a", "pod1", "vg1", "vol-db")]
        public void ParseVolumeNameSplitsPodSourceAndVolumeGroup(string name, string source, string pod, string vgroup, string volume)
        {
            // For "pod1::array-a:vg1/vol-db", the pod comes before "::", the source before ":" and
            // the group before "/". The full name comes back exactly as given.
            var parsed = NameParser.parseVolumeName(name);
            Assert.Equal(pod, parsed.getPodName());
            Assert.Equal(vgroup, parsed.getVgroupName());
            Assert.Equal(volume, parsed.getVolumeName());
            Assert.Equal(source, parsed.getName().getSourceName());
            Assert.Equal(name, parsed.getName().getFullName());
        }

        [Theory]
        [InlineData("")]
        [InlineData("vol-db.daily1")]      // a snapshot
        [InlineData(":vol-db")]            // empty source
        [InlineData("a:b:vol-db")]         // two sources
        [InlineData("pod1::")]             // empty object
        [InlineData("p::q::vol-db")]       // two pods
        [InlineData("vg1/")]               // empty volume after the group
        [InlineData("a/b/vol-db")]         // two volume groups
        public void ParseVolumeNameRefusesMalformedNames(string name)
        {
            // Every malformed shape is refused with the same code.
            var e = Assert.Throws<GarbeLioPluginException>(() => NameParser.parseVolumeName(name));
            Assert.Equal(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, e.StatusCode);
        }

        [Theory]
        // volume snapshots: "[pod::][array:][vgroup/]vol.suffix"
        [InlineData("array-a:vol-db.CYLENO-ProdSnap-x", "array-a", null, "vol-db", null)]
        [InlineData("pod1::vg1/vol-db.5", null, "pod1", "vol-db", null)]
        // protection group snapshots' volume snapshots: "[pod::][array:]pgroup.suffix.[vgroup/]vol"
        [InlineData("array-a:pg-db.3.vol-db", "array-a", null, "vol-db", "array-a:pg-db.3")]
        [InlineData("pod1::pg-db.3.vg1/vol-db", null, "pod1", "vol-db", "pod1::pg-db.3")]
        // a snapshot restored from an offload target: "array:vol.restore-of.array-..." belongs to no group
        [InlineData("array-a:vol-db.restore-of.array-a-7", "array-a", null, "vol-db", null)]
        public void ParseSnapshotNameTellsVolumeSnapshotsFromGroupSnapshots(string name, string source, string pod, string volume, string pgroupSnapshot)
        {
            // "pg-db.3.vol-db" is read as group, suffix and volume, and its group snapshot name
            // keeps the source or pod prefix. "vol-db.restore-of.array-a-7" is read as a volume
            // snapshot despite its extra period.
            var parsed = NameParser.parseSnapshotName(name);
            Assert.Equal(pod, parsed.getPodName());
            Assert.Equal(volume, parsed.getVolumeName());
            Assert.Equal(source, parsed.getSnapshotName().getSourceName());
            Assert.Equal(pgroupSnapshot, GlobalObjectName.getFullName(parsed.getPgroupSnapshotName()));
            // Restored snapshots are left out of the full-name check; every other row must give
            // back the name exactly as it was given.
            if (!name.Contains("restore-of"))
                Assert.Equal(name, parsed.getSnapshotName().getFullName());
        }

        [Theory]
        [InlineData("vol-db")]
        [InlineData(".daily1")]
        [InlineData("vol-db.")]
        [InlineData("pg-db..vol-db")]
        [InlineData("pg-db.3.")]
        [InlineData("a.b.c.d")]
        [InlineData("pg-db.3./vol-db")]
        public void ParseSnapshotNameRefusesMalformedNames(string name)
        {
            // A missing volume or suffix, an empty part between periods, too many periods and an
            // empty volume after the group separator are all refused with the same code.
            var e = Assert.Throws<GarbeLioPluginException>(() => NameParser.parseSnapshotName(name));
            Assert.Equal(GarbeLioPluginException.ErrorCode.INVALID_NAME_ERROR, e.StatusCode);
        }

        [Fact]
        public void ProtectionGroupNamesKeepTheSourceApartFromThePodQualifiedName()
        {
            // The simple name drops the source, while the group name keeps a pod prefix, as the
            // pod1 line below shows.
            var pg = NameParser.parsePgroupName("array-a:pg-db");
            Assert.Equal("array-a", pg.getSourceName());
            Assert.Equal("pg-db", pg.getSimpleName());
            Assert.Equal("pg-db", pg.getPgroupName());
            Assert.Equal("array-a:pg-db", pg.getFullName());
            Assert.Equal("pod1::pg-db", NameParser.parsePgroupName("pod1::pg-db").getPgroupName());
            // A name with a period is a group snapshot name, so the group-name parser refuses it.
            Assert.Throws<GarbeLioPluginException>(() => NameParser.parsePgroupName("pg-db.3"));

            var snap = NameParser.parsePgroupSnapshotName("pod1::array-a:pg-db.7");
            Assert.Equal("array-a", snap.getSourceName());
            Assert.Equal("pod1", snap.getPodName());
            Assert.Equal("pg-db", snap.getPgroupName());
            Assert.Equal("7", snap.getPgroupSnapshotSuffix());
            // The group snapshot name drops the source but keeps the pod, while the full name
            // keeps both.
            Assert.Equal("pod1::pg-db.7", snap.getPgroupSnapshotName());
            Assert.Equal("pod1::array-a:pg-db.7", snap.getFullName());
            Assert.Throws<GarbeLioPluginException>(() => NameParser.parsePgroupSnapshotName("pg-db"));
            Assert.Throws<GarbeLioPluginException>(() => NameParser.parsePgroupSnapshotName(".7"));
        }

        [Theory]
        [InlineData("vol-db.daily1", true)]
        [InlineData("pod.1::vol-db", false)]   // a period in the pod part only
        public void IsSnapshotNameLooksPastThePod(string name, bool snapshot)
        {
            // In "pod.1::vol-db" the only period lies in the pod part, so the name is not a
            // snapshot.
            Assert.Equal(snapshot, NameParser.isSnapshotName(name));
        }

        [Fact]
        public void GlobalObjectNamesDropTheLocalArrayOnlyOutsidePods()
        {
            // The local array matches without regard to case ("Array-A" against "array-a") and is
            // dropped. Another array's prefix stays, and inside a pod the local array is kept.
            Assert.Equal("vol-db", new GlobalObjectName("Array-A", null, "vol-db").getArrayLocalName("array-a"));
            Assert.Equal("array-b:vol-db", new GlobalObjectName("array-b", null, "vol-db").getArrayLocalName("array-a"));
            Assert.Equal("pod1::array-a:vol-db", new GlobalObjectName("array-a", "pod1", "vol-db").getArrayLocalName("array-a"));
            Assert.Equal("array-a:pg-db.3.vol-db", GlobalObjectName.buildGlobalObjectName("array-a", (string)null, "pg-db", "3", "vol-db"));
            // With null as the last argument this overload gives null instead of a name.
            Assert.Null(GlobalObjectName.buildGlobalObjectName("array-a", (string)null, "vol-db", null));
        }

        [Theory]
        [InlineData("vol-db", "", "vol-db")]
        [InlineData("vol-db.CYLENO-ProdSnap-Job1-x", "vol-db.", "CYLENO-ProdSnap-Job1-x")]
        [InlineData("array-a:vol-db.restore-of.array-a-7", "array-a:vol-db.", "restore-of.array-a-7")]
        public void SeparateSuffixFromPureNameCutsAfterTheLastDelimiter(string name, string prefix, string suffix)
        {
            // Without a delimiter the prefix is empty and the whole name is the suffix. The prefix
            // keeps the delimiter, and a "restore-of." suffix stays whole, so that cut is not at
            // its final period.
            Assert.Equal((prefix, suffix), name.SeparateSuffixFromPureName());
        }

        [Theory]
        [InlineData("vol-db.CYLENO-BackupSnap-Job1-x", CylenoObjectType.BackupSnap)]
        [InlineData("vol-db", CylenoObjectType.NotCylenoObject)]
        [InlineData("CYLENO-Backup-x", CylenoObjectType.NotCylenoObject)]
        [InlineData("CYLENO-ProdSnap-x.daily1", CylenoObjectType.NotCylenoObject)]   // only the suffix counts
        public void DetermineCylenoObjectTypeReadsThePrefixOfTheLastNamePart(string name, CylenoObjectType type)
        {
            // Only the part after the period is read: "CYLENO-Backup-x" is no known type, and a
            // prefix on the volume part is ignored.
            Assert.Equal(type, name.DetermineCylenoObjectType());
        }
    }
}
