using System.Collections.Generic;
using Brimerix.Swig.common;
using Brimerix.Swig.netcast;
using Brimerix.Swig.p2p;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Wi-Fi Direct (the program implements IWifiDirectClient) and netcast on the core's stand-in.</summary>
    public class WifiDirectTests
    {
        /// <summary>The program's side: what the radio finds is what the test gives it.</summary>
        private class ProgramWifiDirect : IWifiDirectClient
        {
            private readonly DiscoveredPeersVector found;
            public ProgramWifiDirect(DiscoveredPeersVector found) { this.found = found; }

            public override bool isEnabled() { return true; }

            public override void start(ErrorCodeCallback.Delegate callback)
            {
                // The signal fires before the callback, so enabled is already true when start
                // returns.
                onP2pEnabled.call(true);
                callback(new error_code());
            }

            public override void startDiscovery(ErrorCodeCallback.Delegate callback)
            {
                callback(new error_code());
                // The update arrives synchronously, so names can be checked right after
                // startDiscovery returns.
                onWifiDirectDiscoveryUpdate.call(found, new error_code());
            }

            public override void connect(string id, DoubleAddressErrorCodeCallback.Delegate callback)
            {
                for (int i = 0; i < found.Count; i++)
                    if (found[i].id == id) { callback("192.168.49.2", found[i].address, new error_code()); return; }
                // An id not in found gets empty addresses and ConnectionFailure.
                callback("", "", getErrorCode((int)ErrorCode.ConnectionFailure));
            }
        }

        [Fact]
        public void ClientStartsDiscoversAndConnectsWithItsSignals()
        {
            var found = new DiscoveredPeersVector();
            found.Add(new IWifiDirectClient.DiscoveredPeer { id = "p2p-1", address = "192.168.49.1", name = "Handset 7" });
            var program = new ProgramWifiDirect(found);
            // The core holds the program's client by its native object: its calls reach the overrides.
            var core = new IWifiDirectClient(IWifiDirectClient.getCPtr(program).Handle, false);

            bool enabled = false;
            var names = new List<string>();
            // The handlers must be connected before start and startDiscovery, because the
            // overrides fire these signals inside those calls and nothing replays them.
            core.onP2pEnabled.connect(on => enabled = on);
            core.onWifiDirectDiscoveryUpdate.connect((peers, ec) => { for (int i = 0; i < peers.Count; i++) names.Add(peers[i].name); });

            // A callback that is never called leaves -1, so the following equality with 0 fails.
            int result = -1;
            core.start(ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.True(enabled);
            Assert.True(core.isEnabled());
            core.startDiscovery(ec => result = ec.value());
            Assert.Equal(new[] { "Handset 7" }, names);

            string local = null, remote = null;
            core.connect("p2p-1", (l, r, ec) => { local = l; remote = r; result = ec.value(); });
            Assert.Equal(0, result);
            Assert.Equal("192.168.49.2", local);
            Assert.Equal("192.168.49.1", remote);
            core.connect("p2p-9", (l, r, ec) => result = ec.value());
            Assert.Equal((int)IWifiDirectClient.ErrorCode.ConnectionFailure, result);
        }

        [Fact]
        public void NetcastServerInitPublishesAndFinis()
        {
            var server = new NetcastServer("Brimerix", "1.0");
            var callback = new NetcastServer.NetcastServerCallback();
            // A null callback is refused, and so is a second init while initialized; only fini
            // makes init succeed again.
            Assert.False(server.init(null));
            Assert.True(server.init(callback));
            Assert.False(server.init(callback));
            server.startPublishing();
            server.stopPublishing();
            server.fini();
            Assert.True(server.init(callback));
            server.fini();
        }
    }
}
