using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.utils;
using Xunit;
using CallState = Brimerix.Swig.hflib.HandsfreeDevicePublic.CallState;

namespace Brimerix.Tests
{
    public class StubSwigTests
    {
        [Fact]
        public void SimulatedPhoneDeliversPeersContactsAndMessages()
        {
            // Peers arrive on the manager's 2-second DispatcherTimer; the first is the paired one.
            var manager = new StubSwig.bluetooth.BluetoothPeerManager();
            int count = 0;
            string first = null;
            bool paired = false;
            // The list lives only for the slot's call: read what is kept inside it.
            manager.onPeersUpdated.connect((on, list) => { count = list.Count; first = list[0].address().getStdStringAddress(); paired = list[0].isPaired(); });
            manager.start(false);
            // A nested frame, pumped by a 50 ms timer, runs until the first update or five seconds
            // pass. This lets the manager's timer tick on this thread.
            var frame = new DispatcherFrame();
            var poll = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(50) };
            var end = DateTime.Now.AddSeconds(5);
            poll.Tick += (s, e) => { if (count > 0 || DateTime.Now > end) { poll.Stop(); frame.Continue = false; } };
            poll.Start();
            Dispatcher.PushFrame(frame);
            // The update carries between two and four peers.
            Assert.InRange(count, 2, 4);
            Assert.Equal("00:00:5E:00:53:01", first);
            Assert.True(paired);

            var book = new StubSwig.obex.PhoneBook();
            ContactVector headers = null;
            book.getPhonebookHeaders((v, e) => headers = v);
            // The stub book holds 5000 headers; index N has handle "N.vcf".
            Assert.Equal(5000, headers.Count);
            Assert.Equal("4999.vcf", headers[4999].handle);
            Contact byHandle = null, byNumber = null;
            book.getContactDetails("7.vcf", false, false, (c, e) => byHandle = c);
            Assert.Equal("Contact 7", byHandle.name);
            // Contact N's number is written as "555-000N" here.
            Assert.Equal("CELL", byHandle.numbers["555-0007"]);
            Assert.Equal("JPEG", byHandle.imageType);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, byHandle.imageData.Take(2).ToArray());
            book.getContactByNumber("555-0004", false, false, (c, e) => byNumber = c);
            Assert.Equal(3, byNumber.numbers.Count);

            var sms = new StubSwig.obex.Sms();
            string id = null, sentWith = null;
            int messages = 0;
            sms.getConversationId("555-0004", "", (s, e) => id = s);
            // The id is already set here: the stub's callbacks run before their calls return.
            sms.getConversation(id, "", 0, 10, (v, e) => messages = v.Count);
            new StubSwig.obex.IosSmsManager().sendSms("555-0004", "hi", "", (s, e) => sentWith = e.message());
            Assert.Equal("1", id);
            Assert.Equal(1, messages);
            // Only checks that sendSms answered with an error_code.
            Assert.NotNull(sentWith);

            int errors = 0;
            // Sums the values; a total of 0 is expected from both calls.
            ErrorCodeCallback.Delegate addErrors = e => errors += e.value();
            new StubSwig.input.HidInputClient().sendKey(4, true, addErrors);
            new StubSwig.connectivity.ConnectivityRmiClient().connect(manager.getPeers()[0], addErrors);
            Assert.Equal(0, errors);

            manager.Dispose();
        }

        [Fact]
        public void SimulatedHandsfreeCallsAndSinkBeamsWithTheirControlWindowsOnTheWpfStandIn()
        {
            // The first peer is the paired one; a peer read from a vector lives in that vector.
            BluetoothPeerVector peers = new StubSwig.bluetooth.BluetoothPeerManager().getPeers();
            BluetoothPeer paired = peers[0];
            var calls = new ConcurrentQueue<CallState>();
            string callerId = null;
            using (var hf = new StubSwig.hflib.HandsfreeDevicePublic())
            {
                // Records call states in order for the sequence asserted below.
                hf.onCallState.connect(calls.Enqueue);
                // Posted through MainThreadDispatcher: it runs on the tests' UI thread.
                hf.onCallerId.connect((ok, id) => callerId = id);
                int error = -1;
                hf.connect(paired, e => error = e.value());
                Assert.Equal(0, error);
                Assert.Equal("Operator", hf.getMobileOperatorName());
                int volume = -1;
                hf.onVolume.connect(v => volume = v);
                // The new volume comes back through onVolume, after which getVolume matches it.
                hf.userVolume(9);
                Assert.True(TestDispatcher.RunUntil(() => volume == 9));
                Assert.Equal(9, hf.getVolume());

                // Dialing, then off-hook on the call's 2-second DispatcherTimer, then hung up.
                hf.dial("+15550100");
                // 4000 ms leaves room for the 2-second off-hook timer.
                Assert.True(TestDispatcher.RunUntil(() => hf.getCallState() == CallState.CALLSTATE_ACTIVE && callerId == "+15550100", 4000));
                hf.hangup();
                // Hanging up clears the caller id to an empty string.
                Assert.True(TestDispatcher.RunUntil(() => callerId == ""));

                // The control window's first button: an incoming call from Contact 1, answered.
                hf.emulateIncomingPhoneCall(null);
                Assert.True(TestDispatcher.RunUntil(() => callerId == "555-0001"));
                hf.answer();
                // Outgoing ring, active, none on hang-up, then incoming ring and active.
                Assert.Equal(new[] { CallState.CALLSTATE_OUTGOINGRING, CallState.CALLSTATE_ACTIVE, CallState.CALLSTATE_NONE,
                    CallState.CALLSTATE_INCOMINGRING, CallState.CALLSTATE_ACTIVE }, calls.ToArray());

                // The device-change timer ticks every 10 seconds: signal 1 to 9, of 10.
                int signal = 0, maximum = 0;
                hf.onSignalLevel.connect((level, max) => { signal = level; maximum = max; });
                // 12000 ms covers one 10-second tick.
                Assert.True(TestDispatcher.RunUntil(() => signal > 0, 12000));
                Assert.InRange(signal, 1, 9);
                Assert.Equal(10, maximum);
            }

            var states = new ConcurrentQueue<int>();
            var sizes = new ConcurrentQueue<string>();
            using (var sink = new StubSwig.connectivity.SinkClient())
            {
                sink.onState.connect(states.Enqueue);
                sink.onResize.connect((w, h) => sizes.Enqueue(w + "x" + h));
                sink.connect(paired, e => { });
                sink.startBeaming(e => { });
                // The control window's button: emulateRotate is private to the sink.
                typeof(StubSwig.connectivity.SinkClient).GetMethod("emulateRotate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(sink, null);
                sink.stopBeaming(e => { });
                // Ready, connected, then ready on stop. Portrait, then rotated to landscape.
                Assert.True(TestDispatcher.RunUntil(() => states.Count == 3 && sizes.Count == 2));
                Assert.Equal(new[] { Swig.connectivity.SinkClient.STATE_READY, Swig.connectivity.SinkClient.STATE_CONNECTED, Swig.connectivity.SinkClient.STATE_READY }, states.ToArray());
                Assert.Equal(new[] { "360x640", "640x360" }, sizes.ToArray());
                Assert.Equal(Swig.connectivity.SinkClient.STATE_READY, sink.getState());
            }
            // Keeps the vector that the paired peer lives in alive until its last use above.
            GC.KeepAlive(peers);
        }

        [Fact]
        public void ControlWindowsCloseWhenTheirOwnersAreDisposedOnAnotherThreadAsByTheFinalizer()
        {
            // Only the vector is kept; the manager itself is not held.
            BluetoothPeerVector peers = new StubSwig.bluetooth.BluetoothPeerManager().getPeers();
            var hf = new StubSwig.hflib.HandsfreeDevicePublic();
            hf.connect(peers[0], e => { });
            var sink = new StubSwig.connectivity.SinkClient();
            sink.connect(peers[0], e => { });
            sink.startBeaming(e => { });
            // The windows belong to this thread; the finalizer thread posts their Close to it.
            System.Exception thrown = null;
            // Disposing from a thread other than the windows' owner must not throw.
            var finalizer = new Thread(() => thrown = Record.Exception(() => { hf.Dispose(); sink.Dispose(); }));
            finalizer.Start();
            finalizer.Join();
            Assert.Null(thrown);
            GC.KeepAlive(peers);
        }
    }
}
