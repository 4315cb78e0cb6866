using System.Collections.Generic;
using System.Linq;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.connectivity;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Connectivity management, the link manager over link kinds, and SourceServer as the source half of SinkClient.</summary>
    public class LinkManagementTests
    {
        private static readonly BluetoothPeer Phone = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 512, true);

        /// <summary>
        /// start takes an ErrorCodeCallback object rather than a lambda, so the lambda is wrapped
        /// and turned native before it is handed over.
        /// </summary>
        private static ErrorCodeCallback Done(ErrorCodeCallback.Delegate d)
        {
            return ErrorCodeCallback.makeNative(new ErrorCodeCallback(d));
        }

        // The program's services: started for the manager's peer, and stopped.
        private class Services : IConnectivityServiceManager
        {
            public string StartedFor;
            public bool Stopped;

            public override void startServices(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
            {
                StartedFor = peer.name();
                // This answers at once with a default error_code, and the manager's connect
                // reports 0 before connect returns.
                callback(new error_code());
            }

            public override void stopServices()
            {
                Stopped = true;
            }
        }

        [Fact]
        public void ConnectivityManagerRunsTheProgramsServicesForItsPeer()
        {
            var peers = new BluetoothPeerManager();
            // The manager's peer manager must be started. The second manager below uses one that
            // was never started, and its connect fails with LocalBluetoothOff.
            peers.start(false);
            var services = new Services();
            var manager = new ConnectivityManager(Phone, peers, services);
            var states = new List<ConnectivityManager.State>();
            manager.onStateChanged.connect(s => states.Add(s));

            int result = -1;
            manager.connect(ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.Equal("phone", services.StartedFor);
            Assert.Equal(ConnectivityManager.State.Connected, manager.getState());
            Assert.Equal("phone", manager.getPeer().name());

            manager.disconnect(ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.True(services.Stopped);
            // Four state changes arrive through the dispatcher: three while connecting and
            // Disconnected after disconnect.
            Assert.True(TestDispatcher.RunUntil(() => states.Count == 4));
            Assert.Equal("CheckingLocalBluetooth Connecting Connected Disconnected", string.Join(" ", states));

            // A peer manager that has not started has no Bluetooth on.
            var off = new ConnectivityManager(Phone, new BluetoothPeerManager(), services);
            off.connect(ec => result = ec.value());
            // The failure is reported to the callback and also kept for getError. The state falls
            // back to Disconnected.
            Assert.Equal((int)ConnectivityManager.ErrorCode.LocalBluetoothOff, result);
            Assert.Equal((int)ConnectivityManager.ErrorCode.LocalBluetoothOff, off.getError().value());
            Assert.Equal(ConnectivityManager.State.Disconnected, off.getState());
        }

        [Fact]
        public void LinkClientManagerBringsUpTheChosenLinkAndTunnelsOverIt()
        {
            int result = -1;
            var usbServer = new LocalHostLinkServer(5601);
            usbServer.start(Done(ec => result = ec.value()));
            var wirelessServer = new LinkServer(7601);
            wirelessServer.start(Done(ec => result = ec.value()));
            // Both start callbacks write the same variable, so this check sees whichever answered
            // last.
            Assert.Equal(0, result);

            var tethering = new UsbTetheringLinkClient(null, new byte[] { 1, 2 }, 2);
            var direct = new WifiDirectLinkClient(null);
            Assert.Equal(ILink.LinkType.LinkUSBTethering, tethering.getLinkType());
            Assert.Equal("LinkWiFiDirect", direct.getName());
            // The unique ids must differ because setManual below picks a link by its id.
            Assert.NotEqual(tethering.getUniqueId(), direct.getUniqueId());

            var manager = new LinkClientManager();
            manager.addLink(1, tethering);
            manager.addLink(5, direct);
            string active = null;
            manager.setAuto();
            // In auto mode the manager brings up WiFi Direct, the link added with priority 5, and
            // leaves tethering, added with priority 1, disconnected.
            manager.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            manager.getActiveLinkInfo((name, address, ec) => active = name);
            Assert.Equal("LinkWiFiDirect", active);
            var links = manager.getLinks().Cast<LinkState>().ToList();
            // getLinks lists tethering (priority 1) first and WiFi Direct (priority 5) second, and
            // the states below follow that order.
            Assert.Equal(new[] { 1, 5 }, links.Select(l => l.priority));
            Assert.Equal("Disconnected Connected", string.Join(" ", links.Select(l => l.state)));

            var tunnel = new IpTunnelingClientManager();
            bool tunnelUp = false;
            tunnel.onTunnelingUp.connect(() => tunnelUp = true);
            // The tunnel runs over whatever link this manager has active, so the manager is set
            // before enable.
            tunnel.setLinkManager(manager);
            tunnel.enable(ec => result = ec.value());
            Assert.Equal(0, result);
            // enable answers at once, but onTunnelingUp comes later through the dispatcher.
            Assert.True(TestDispatcher.RunUntil(() => tunnelUp));
            tunnel.disable(ec => result = ec.value());
            Assert.Equal(0, result);

            manager.disconnect(ec => result = ec.value());
            Assert.Equal(0, result);
            // Manual mode names the tethering link by its unique id. After reconnecting, it is the
            // active link instead of WiFi Direct.
            manager.setManual(tethering.getUniqueId());
            manager.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            manager.getActiveLinkInfo((name, address, ec) => active = name);
            Assert.Equal("LinkUSBTethering", active);

            manager.disconnect(ec => result = ec.value());
            usbServer.stop(null);
            wirelessServer.stop(null);
        }

        [Fact]
        public void SourceServerHearsTheSinkOnItsLinkServer()
        {
            int result = -1;
            var linkServer = new LocalHostLinkServer(5602);
            linkServer.start(Done(ec => result = ec.value()));
            // The source server listens through the link server started above, on its own port
            // 5603.
            var source = new SourceServer(linkServer, 5603);
            source.start(ec => result = ec.value());
            Assert.Equal(0, result);
            var events = new List<uint>();
            var clipboard = new List<string>();
            source.onSinkEvent.connect(e => events.Add(e));
            source.onSetClipboardEvent.connect(text => clipboard.Add(text));
            // These properties are set before the sink connects and are what getSourceProperties
            // reads back.
            source.setSourceProperties(ISourceService.Properties.PROP_HAS_SOFTWARE_KEYS);

            var sink = new SinkClient();
            sink.init(new LocalHostLinkClient());
            sink.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            sink.startBeaming(ec => result = ec.value());
            // startBeaming's result is overwritten by this callback before anything checks it, so
            // the next check covers only sendUserEvent.
            sink.sendUserEvent(ISourceService.SinkEvent.SOFTWARE_KEY_HOME, ec => result = ec.value());
            Assert.Equal(0, result);
            sink.setSourceClipboard("copied", ec => result = ec.value());
            uint properties = 0;
            sink.getSourceProperties(p => properties = p);
            // The event, the clipboard text and the properties all arrive through the dispatcher.
            // properties starts at 0, so a nonzero value shows the answer came.
            Assert.True(TestDispatcher.RunUntil(() => events.Count == 1 && clipboard.Count == 1 && properties != 0));
            Assert.Equal((uint)ISourceService.SinkEvent.SOFTWARE_KEY_HOME, events[0]);
            Assert.Equal("copied", clipboard[0]);
            Assert.Equal((uint)ISourceService.Properties.PROP_HAS_SOFTWARE_KEYS, properties);

            source.ping(ec => result = ec.value());
            Assert.Equal(0, result);
            source.stop(ec => result = ec.value());
            // After stop, ping fails with InvalidUserState instead of reaching the sink.
            source.ping(ec => result = ec.value());
            Assert.Equal((int)SourceServer.ErrorCode.InvalidUserState, result);
            linkServer.stop(null);
        }
    }
}
