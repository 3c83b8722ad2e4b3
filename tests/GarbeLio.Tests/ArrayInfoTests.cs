using System.Linq;
using System.Threading;
using ArrayStandIn;
using Xunit;

namespace GarbeLio.Tests
{
    /// <summary>What the plug-in tells the host about the array, its phone-home line and the end of a client.</summary>
    public class ArrayInfoTests : IClassFixture<StandInFixture>
    {
        readonly StandInFixture f;
        public ArrayInfoTests(StandInFixture f) => this.f = f;

        ArrayState ArrayB => f.World.Arrays.Single(a => a.Name == "array-b");

        [Fact]
        public void GetStorageOsVersionAsksTheArrayEachTime()
        {
            using var client = f.Client(f.AddressB);
            // The version is set after the client has connected, so a value read at connect time
            // would not match; the assertion shows it is fetched on this call.
            lock (f.World.Lock) ArrayB.Version = "6.6.2";
            Assert.Equal("6.6.2", client.GetStorageOsVersion());
        }

        [Fact]
        public void GetStorageSystemInfoDescribesTheArray()
        {
            using var client = f.Client();
            var a = f.World.Arrays.Single(x => x.Name == "array-a");
            var info = client.GetStorageSystemInfo();
            Assert.Equal("array-a", info.Name);
            Assert.Equal(a.Version, info.OsVersion);
            Assert.Equal(string.Join(",", a.Controllers.Select(c => c.Model)), info.Model);
            Assert.Equal(a.Id, info.Id.Value);
            Assert.Equal(32u, info.Limit1);
            Assert.Equal(uint.MaxValue, info.Limit2);
        }

        [Fact]
        public void MaintainScheduledOperationsSendsAPhoneHomeLineToTheArray()
        {
            using var client = f.Client();
            client.MaintainScheduledOperations();
            // The REST client sends its phone-home queue from a background thread.
            bool Sent() => f.Log.Lines.Any(l => l.StartsWith("[array-a] phone-home") && l.Contains("StorageClient:MaintainScheduledOperations:"));
            // Polls at most 100 times with 50 ms sleeps, about five seconds, before the final
            // assertion decides.
            for (int i = 0; i < 100 && !Sent(); i++) Thread.Sleep(50);
            Assert.True(Sent());
        }

        [Fact]
        public void DisposeEndsTheSessionsOnTheArray()
        {
            var b = ArrayB;
            int rest1, rest2;
            // The baseline is read before connecting, so the checks concern only the sessions this
            // client opens and ends, whatever else the shared world holds.
            lock (f.World.Lock) (rest1, rest2) = (b.Sessions.Count, b.Rest2Sessions.Count);
            var client = f.Client(f.AddressB);
            lock (f.World.Lock) Assert.True(b.Sessions.Count > rest1 && b.Rest2Sessions.Count > rest2);
            client.Dispose();
            lock (f.World.Lock)
            {
                Assert.Equal(rest1, b.Sessions.Count);
                Assert.Equal(rest2, b.Rest2Sessions.Count);
            }
        }
    }
}
