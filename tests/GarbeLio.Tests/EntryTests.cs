/*
 * Checks the plug-in as the host loads it through the fixture: its info and image bytes, and a
 * client that connects to array-a and reports its protocols. A second class removes the
 * certificate environment setting to show that creating a client then fails with a certificate
 * error, and restores it afterwards. That class's collection disables parallelization because the
 * setting is process-wide: tests running at the same time would see it missing.
 */
using System;
using System.Linq;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>The plug-in as the host finds it: activator, info and images, connection and client.</summary>
    public class EntryTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public EntryTests(StandInFixture f) => this.f = f;

        [Fact]
        public void InfoNamesThePluginAndItsImagesAreImageBytes()
        {
            var info = f.Host.Plugin.Info;
            Assert.Equal("GarbeLio", info.Name);
            Assert.Equal("MelriTro", info.StorageTypeName);
            Assert.Equal(443, info.DefaultPluginPort);
            var images = info.Images;
            // Each image only has to be longer than 8 bytes; the content itself is not checked.
            foreach (var bytes in new[] { images.PluginImage64, images.PluginImage16, images.StorageImage16, images.VolumeImage16, images.SnapshotImage16 })
                Assert.True(bytes.Length > 8);
        }

        [Fact]
        public void CreateClientConnectsToTheArray()
        {
            using var client = f.Client();
            Assert.Equal("array-a", client.GetStorageName());
            // Exact equality with the combined flags also fails if any other protocol bit is set.
            Assert.Equal(StorageProtocols.Fc | StorageProtocols.Iscsi, client.GetSupportedProtocols());
        }
    }

    [CollectionDefinition(nameof(CertificateTests), DisableParallelization = true)]
    public class CertificateTestsRunAlone { }

    /// <summary>Runs alone, after the others: it takes the certificate setting away for a while.</summary>
    [Collection(nameof(CertificateTests))]
    public class CertificateTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public CertificateTests(StandInFixture f) => this.f = f;

        [Fact]
        public void CreateClientRefusesASelfSignedArrayCertificateUnlessTheSettingSaysSo()
        {
            // Setting null removes the variable for the whole process, so the plug-in no longer
            // accepts the self-signed certificate.
            Environment.SetEnvironmentVariable(StandInFixture.IgnoreCertificateSetting, null);
            try
            {
                var refused = Assert.ThrowsAny<Exception>(() => f.Client());
                // ToString is searched rather than Message because it also includes inner
                // exceptions, where the certificate error may sit.
                Assert.Contains("certificate", refused.ToString());
            }
            finally
            {
                // Restores the value the fixture's static constructor sets, so later tests in this
                // process can connect again.
                Environment.SetEnvironmentVariable(StandInFixture.IgnoreCertificateSetting, "true");
            }
        }
    }
}
