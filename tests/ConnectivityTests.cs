/*
 * Exercises connectivity from both ends. An RMI server holds the phone's app information and
 * clients connect to it, a sink client brings up a local-host link and then starts and stops
 * beaming, and a reconnectable link client follows a link server until that server stops.
 * Completions are checked right after each call, while state, size and error signals are awaited
 * through TestDispatcher.RunUntil because they arrive later. Every connect goes to the shared
 * Phone peer, and each reconnectable variant is built from the one-entry list that Retries
 * returns.
 */
using System.Collections.Generic;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.connectivity;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Connectivity RMI, mirroring sink and links through the binding's classes on the core's stand-in.</summary>
    public class ConnectivityTests
    {
        /// <summary>
        /// Shared peer for every connect below. The RMI server reports its address string through
        /// onConnected.
        /// </summary>
        private static readonly BluetoothPeer Phone = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 512, true);

        // A native completion callback, as the program hands LinkServer.start and stop one.
        private static ErrorCodeCallback Done(ErrorCodeCallback.Delegate d)
        {
            // makeNative turns the managed wrapper into a native callback object. The client and
            // sink calls below take plain lambdas instead.
            return ErrorCodeCallback.makeNative(new ErrorCodeCallback(d));
        }

        private static UintVector Retries()
        {
            // Holds the single value 1000. Each reconnectable constructor below gets a new list
            // from this method.
            var v = new UintVector();
            v.Add(1000);
            return v;
        }

        // A director whose pin and unpin overrides chain to the base, as a subclass of an Impl may.
        private class PinCounting : ConnectivityStateCallbackImpl
        {
            public int Pins;
            /// <summary>
            /// Pins counts managed calls only, and the test expects 1 after a single pin.
            /// </summary>
            public override void pin() { Pins++; base.pin(); }
            public override bool unpin() { return base.unpin(); }
            /// <summary>
            /// Does nothing, because the test never raises a state and only checks pin and unpin.
            /// </summary>
            protected override void call(ConnectivityManager.State arg0) { }
        }

        [Fact]
        public void RmiClientConnectsToThePhonesServerAndGetsItsAppInfo()
        {
            var info = new IConnectivityRmiService.AppInfo { appVersion = "4.2.1", osVersion = "Android 14", model = "Handset 7" };
            var server = new ConnectivityRmiServer(info, new byte[] { 1, 2 }, 2);
            string connectedPeer = null;
            server.onConnected.connect(peer => connectedPeer = peer);

            var client = new ConnectivityRmiClient();
            string heard = null;
            bool phoneDisconnected = false;
            client.onAppInfo.connect(a => heard = a.appVersion);
            client.onDisconnect.connect(() => phoneDisconnected = true);

            int result = -1;
            // The result and the onAppInfo signal are both checked right after connect, so both
            // must fire before connect returns.
            client.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.Equal("4.2.1", heard);
            Assert.Equal("00:00:5E:00:53:01", connectedPeer);
            var got = client.getAppInfo();
            Assert.Equal("Android 14", got.osVersion);
            Assert.Equal("Handset 7", got.model);

            // The server-side disconnect reaches the client's onDisconnect at once. The client
            // still accepts one disconnect with result 0, and only the second one reports
            // NotConnected.
            server.sendDisconnect();
            Assert.True(phoneDisconnected);
            client.disconnect(ec => result = ec.value());
            Assert.Equal(0, result);
            client.disconnect(ec => result = ec.value());
            Assert.Equal((int)IBluetoothService.ErrorCode.NotConnected, result);

            // The reconnectable client reaches the same server and reads the same app information
            // as the plain client.
            var reconnectable = new ConnectivityRmiClientReconnectable(Retries());
            reconnectable.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.Equal("4.2.1", reconnectable.getAppInfo().appVersion);

            // The base pin and unpin run the native core's own methods, not the overrides again.
            var pinning = new PinCounting();
            pinning.pin();
            Assert.Equal(1, pinning.Pins);
            // unpin passes back the base result, which is false here after one pin.
            Assert.False(pinning.unpin());
        }

        [Fact]
        public void SinkBringsItsLinkUpThenBeamsWithStateAndSizeSignals()
        {
            var linkServer = new LocalHostLinkServer(5556);
            int result = -1;
            linkServer.start(Done(ec => result = ec.value()));
            Assert.Equal(0, result);
            var link = new LocalHostLinkClient();

            var sink = new SinkClient();
            // The link is handed to the sink before connect. After connect it reports the link
            // server's port, 5556.
            sink.init(link);
            var states = new List<int>();
            var sizes = new List<string>();
            sink.onState.connect(s => states.Add(s));
            sink.onResize.connect((w, h) => sizes.Add(w + "x" + h));

            sink.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.Equal(5556, link.getServerPort());
            Assert.Equal(SinkClient.STATE_READY, sink.getState());
            // Starting moves the sink from STATE_READY to STATE_CONNECTED, and stopping moves it
            // back to STATE_READY.
            sink.startBeaming(ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.Equal(SinkClient.STATE_CONNECTED, sink.getState());
            // The size is the phone's: it comes through the signal, as the source raises it.
            sink.onResize.call(360, 640);
            sink.stopBeaming(ec => result = ec.value());
            // State and size signals arrive after the completions, so the dispatcher is pumped
            // until three states and one size are in. The states are READY from connect, CONNECTED
            // from startBeaming and READY from stopBeaming, and the size is the 360x640 raised
            // above.
            Assert.True(TestDispatcher.RunUntil(() => states.Count == 3 && sizes.Count == 1));
            Assert.Equal(new[] { SinkClient.STATE_READY, SinkClient.STATE_CONNECTED, SinkClient.STATE_READY }, states);
            Assert.Equal(new[] { "360x640" }, sizes);

            sink.stopBeaming(ec => result = ec.value());
            // The sink is already back at STATE_READY, so a second stop is refused with
            // InvalidState.
            Assert.Equal((int)SinkClient.ErrorCode.InvalidState, result);

            var reconnectable = new SinkClientReconnectable(Retries());
            reconnectable.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.Equal(SinkClient.STATE_READY, reconnectable.getState());
            linkServer.stop(null);
        }

        [Fact]
        public void LinkClientReachesTheServerOfItsTypeAndHearsItStop()
        {
            var server = new LinkServer(7000);
            int result = -1;
            server.start(Done(ec => result = ec.value()));
            Assert.Equal(0, result);

            var client = new LinkClientReconnectable(Retries());
            int dropped = -1;
            // Hooked before connect so that the drop caused by server.stop is recorded.
            client.onError.connect(ec => dropped = ec.value());
            client.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            // The client reports the port and link type of the server it reached, 7000 here.
            Assert.Equal(7000, client.getServerPort());
            Assert.Equal(server.getLinkType(), client.getLinkType());

            // A local-host client does not reach a Wi-Fi Direct link server.
            new LocalHostLinkClient().connect(Phone, ec => result = ec.value());
            Assert.Equal((int)IBluetoothService.ErrorCode.ConnectionFailure, result);

            server.stop(Done(ec => result = ec.value()));
            // The drop arrives through the dispatcher after stop and carries the RmiDisocnnected
            // code. The client's server port then falls back to 0.
            Assert.True(TestDispatcher.RunUntil(() => dropped != -1));
            Assert.Equal((int)LinkServer.ErrorCode.RmiDisocnnected, dropped);
            Assert.Equal(0, client.getServerPort());
        }
    }
}
