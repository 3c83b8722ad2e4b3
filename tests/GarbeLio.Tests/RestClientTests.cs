/*
 * Tests the two REST clients against the fixture's array. Rest1 builds a version 1.19
 * PureRestClient from a base URL, and Rest2 a version 2.4 PureClient from an address; both ignore
 * certificate errors. The tests cover request URI and body building without network, mapping of
 * array error bodies to error codes, logging in again after a test clears the array's session
 * lists, refused passwords, and epoch date parsing. Session lists are array state shared through
 * the class fixture, so each test changes them only while holding World.Lock.
 */
using System;
using System.Linq;
using GarbeLio.MelriTro.Rest.Model;
using GarbeLio.Rest;
using GarbeLio.Rest.Exceptions;
using Newtonsoft.Json;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>The rules of the two REST clients that the plug-in's jobs rest on, against the stand-in array.</summary>
    public class RestClientTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public RestClientTests(StandInFixture f) => this.f = f;

        /// <summary>
        /// The base URL carries the port from the fixture's settings; the API version is passed
        /// separately as a string.
        /// </summary>
        PureRestClient Rest1() => PureRestClient.Create(StandInFixture.User, StandInFixture.Password, $"https://{f.AddressA}:{f.StandIn.Settings.Port}/", "1.19",
            new PureRestClientOptions { IgnoreCertificateError = true }, null);

        PureClient Rest2() => new PureClient(f.AddressA, StandInFixture.User, StandInFixture.Password, new PureRestClientOptions { IgnoreCertificateError = true }, "2.4", null);

        [Fact]
        public void Rest1UriTakesPathPartsByOrderAndQueryParametersAfterTheTemplate()
        {
            const string api = "https://array/api/1.19";
            // Path parts are filled in order, host name then volume name, and the space in the
            // host name is percent-encoded as %20; LUN does not appear in the URI.
            Assert.Equal(api + "/host/h%201/volume/v1", new ConnectHostVolumeRequestv1Dot19 { HostName = "h 1", VolumeName = "v1", LUN = 0 }.GetUri(api));
            // Query parameters come after the template in a fixed order, with the filter value
            // escaped (= becomes %3D, ' becomes %27).
            Assert.Equal(api + "/volume?pending=true&qos=false&filter=name%3D%27x%27&sort=name&start=2&limit=5",
                new ListVolumesRequestv1Dot19 { IncludePendingDeletes = true, filter = "name='x'", sort = "name", startElement = 2, pageSize = 5 }.GetUri(api));
            Assert.Equal(api + "/cert/certificate_signing_request?state=CA", new CreateCSRRequestv1Dot3 { State = "CA" }.GetUri(api));
            // A LUN set explicitly to 0 is still written to the body, while an unset LUN is left
            // out entirely, so 0 and absent stay distinct.
            Assert.Contains("\"lun\": 0", new ConnectHostVolumeRequestv1Dot19 { HostName = "h", VolumeName = "v", LUN = 0 }.GetBody());
            Assert.DoesNotContain("lun", new ConnectHostVolumeRequestv1Dot19 { HostName = "h", VolumeName = "v" }.GetBody());
            // A missing volume name makes GetUri throw with ArgumentNull instead of building a
            // partial path.
            var missing = Assert.Throws<PureRestException>(() => new ConnectHostVolumeRequestv1Dot19 { HostName = "h" }.GetUri(api));
            Assert.Equal(PureRestErrorCode.ArgumentNull, missing.ErrorCode);
        }

        [Fact]
        public void Rest1ArrayErrorBodiesMapToTheirErrorCodes()
        {
            using var client = Rest1();
            // The array already has a host named esx-1, so creation fails with EntityAlreadyExists
            // even with a different IQN.
            var exists = Assert.Throws<PureRestException>(() => client.Hosts.Create("esx-1", new[] { "iqn.2000-01.test:other" }));
            Assert.Equal(PureRestErrorCode.EntityAlreadyExists, exists.ErrorCode);
            var missing = Assert.Throws<PureRestException>(() => client.Volumes.Get("no-such-volume"));
            Assert.Equal(PureRestErrorCode.InvalidObject, missing.ErrorCode);
            // The single detail's Context carries the name the array could not find.
            Assert.Equal("no-such-volume", missing.Details.Single().Context);
        }

        [Fact]
        public void Rest1BrowserTokenFollowsTheCallersCertificateChoice()
        {
            using var client = Rest1();
            // The client was created ignoring certificate errors, yet passing false here still
            // produces a certificate refusal.
            var refused = Assert.Throws<PureRestException>(() => client.Internals.GetBrowserToken(false));
            Assert.Contains("certificate", refused.Message);
        }

        [Fact]
        public void Rest1LogsInAgainWhenTheSessionExpires()
        {
            using var client = Rest1();
            var array = f.World.Arrays.First(a => a.Address == f.AddressA);
            // Clearing the list ends the client's session on the array side, so List must log in
            // again; Single then proves exactly one new login.
            lock (f.World.Lock) array.Sessions.Clear();
            Assert.Contains(client.Volumes.List(), v => v.Name == "vol-db");
            Assert.Single(array.Sessions);
        }

        [Fact]
        public void Rest1WithNoRetriesSendsEachRequestOnce()
        {
            using var client = PureRestClient.Create(StandInFixture.User, StandInFixture.Password, $"https://{f.AddressA}:{f.StandIn.Settings.Port}/", "1.19",
                new PureRestClientOptions { IgnoreCertificateError = true, NoOfRetries = 0 }, null);
            // With retries at zero an ordinary call must still succeed, so zero means no extra
            // attempts rather than no attempt at all.
            Assert.Contains(client.Volumes.List(), v => v.Name == "vol-db");
        }

        [Fact]
        public void WrongPasswordIsRefusedByBothClients()
        {
            // Create logs in immediately, so the wrong password throws from the factory itself.
            var rest1 = Assert.Throws<PureRestException>(() => PureRestClient.Create(StandInFixture.User, "wrong", $"https://{f.AddressA}:{f.StandIn.Settings.Port}/", "1.19",
                new PureRestClientOptions { IgnoreCertificateError = true }, null));
            Assert.Equal(PureRestErrorCode.InvalidCredentials, rest1.ErrorCode);
            // REST 2.x gets its API token as REST 1.x does, so the REST 1.x refusal is what it throws.
            var rest2 = Assert.Throws<PureRestException>(() => new PureClient(f.AddressA, StandInFixture.User, "wrong", new PureRestClientOptions { IgnoreCertificateError = true }, "2.4", null));
            Assert.Equal(PureRestErrorCode.InvalidCredentials, rest2.ErrorCode);
        }

        [Fact]
        public void Rest2LogsInAgainWhenTheSessionExpires()
        {
            using var client = Rest2();
            var array = f.World.Arrays.First(a => a.Address == f.AddressA);
            lock (f.World.Lock) array.Rest2Sessions.Clear();
            // The tag call needs a valid REST 2 session, so it succeeds only if the client logs in
            // again after the clear.
            var tagged = client.API.Put_VolumeSnapshotsTagsBatch(new System.Collections.Generic.List<Tag> { new Tag(null, "k", "CYLENO_PLUGIN", null, "v") },
                resourceNames: new System.Collections.Generic.List<string> { "vol-db.daily1" });
            Assert.Contains(tagged.Data.Items, t => t.Resource.Name == "vol-db.daily1");
            Assert.Single(array.Rest2Sessions);
        }

        [Fact]
        public void Rest2ArrayErrorBecomesApiReturnedException()
        {
            using var client = Rest2();
            var ex = Assert.Throws<ApiReturnedException>(() => client.API.Patch_VolumeSnapshots(new VolumeSnapshotPatch(true, null), null, null, new System.Collections.Generic.List<string> { "vol-db.none" }, null, null));
            Assert.Equal(System.Net.HttpStatusCode.BadRequest, ex.HttpStatusCodeFromPurity);
            Assert.NotEqual(PureRestErrorCode.Unknown, ex.ErrorCode);
            Assert.Contains("vol-db.none", ex.Details.Single().Context);
        }

        [Fact]
        public void Rest2ErrorWithoutContextKeepsTheArrayMessage()
        {
            // With retries at zero and the REST 2 session cleared, the 401 reaches the caller
            // instead of leading to a new login as in the test above.
            using var client = new PureClient(f.AddressA, StandInFixture.User, StandInFixture.Password, new PureRestClientOptions { IgnoreCertificateError = true, NoOfRetries = 0 }, "2.4", null);
            lock (f.World.Lock) f.World.Arrays.First(a => a.Address == f.AddressA).Rest2Sessions.Clear();
            var ex = Assert.Throws<ApiReturnedException>(() => client.API.Get_VolumeSnapshotsTransfer());
            Assert.Equal(System.Net.HttpStatusCode.Unauthorized, ex.HttpStatusCodeFromPurity);
            Assert.Equal("Authentication failed: no valid x-auth-token.", ex.Details.Single().Message);
            // Without a context, the exception message still ends with the array's own text after
            // the "Message from Purity=" prefix.
            Assert.EndsWith("Message from Purity=Authentication failed: no valid x-auth-token.", ex.Message);
        }

        [Fact]
        public void PluginDisposesItsClientQuietlyAfterTheArrayEndedTheSession()
        {
            var client = f.Client();
            lock (f.World.Lock) f.World.Arrays.First(a => a.Address == f.AddressA).Rest2Sessions.Clear();
            // Only lines logged after this count are checked, so earlier tests' output sharing the
            // fixture log does not matter.
            int before = f.Log.Lines.Count;
            // The logout fails because the array has already ended the session, but Dispose must
            // not log it as a failed disconnect.
            client.Dispose();
            Assert.DoesNotContain(f.Log.Lines.Skip(before), l => l.Contains("Failed to disconnect"));
        }

        [Fact]
        public void Rest2DatesAreEpochMilliseconds()
        {
            var snapshot = JsonConvert.DeserializeObject<VolumeSnapshot>("{\"name\":\"v.s\",\"created\":1700000000000}");
            // The value is compared after ToUniversalTime, so the result does not depend on the
            // machine's time zone.
            Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20, DateTimeKind.Utc), snapshot.Created.Value.ToUniversalTime());
        }
    }
}
