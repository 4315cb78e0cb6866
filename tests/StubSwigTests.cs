using System;
using System.Linq;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.utils;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// J16.
    /// </summary>
    public class StubSwigTests
    {
        [Fact]
        public void SimulatedPhoneDeliversPeersContactsAndMessagesAndItsWpfClassesStopAtLoad()
        {
            // Peers arrive on the manager's 2-second DispatcherTimer; the first is the paired one.
            var manager = new StubSwig.bluetooth.BluetoothPeerManager();
            int count = 0;
            string first = null;
            bool paired = false;
            // The list lives only for the slot's call: read what is kept inside it.
            manager.onPeersUpdated.connect((on, list) => { count = list.Count; first = list[0].address().getStdStringAddress(); paired = list[0].isPaired(); });
            manager.start(false);
            var frame = new DispatcherFrame();
            var poll = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(50) };
            var end = DateTime.Now.AddSeconds(5);
            poll.Tick += (s, e) => { if (count > 0 || DateTime.Now > end) { poll.Stop(); frame.Continue = false; } };
            poll.Start();
            Dispatcher.PushFrame(frame);
            Assert.InRange(count, 2, 4);
            Assert.Equal("00:00:5E:00:53:01", first);
            Assert.True(paired);

            var book = new StubSwig.obex.PhoneBook();
            ContactVector headers = null;
            book.getPhonebookHeaders((v, e) => headers = v);
            Assert.Equal(5000, headers.Count);
            Assert.Equal("4999.vcf", headers[4999].handle);
            Contact byHandle = null, byNumber = null;
            book.getContactDetails("7.vcf", false, false, (c, e) => byHandle = c);
            Assert.Equal("Contact 7", byHandle.name);
            Assert.Equal("CELL", byHandle.numbers["555-0007"]);
            Assert.Equal("JPEG", byHandle.imageType);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, byHandle.imageData.Take(2).ToArray());
            book.getContactByNumber("555-0004", false, false, (c, e) => byNumber = c);
            Assert.Equal(3, byNumber.numbers.Count);

            var sms = new StubSwig.obex.Sms();
            string id = null, sentWith = null;
            int messages = 0;
            sms.getConversationId("555-0004", "", (s, e) => id = s);
            sms.getConversation(id, "", 0, 10, (v, e) => messages = v.Count);
            new StubSwig.obex.IosSmsManager().sendSms("555-0004", "hi", "", (s, e) => sentWith = e.message());
            Assert.Equal("1", id);
            Assert.Equal(1, messages);
            Assert.NotNull(sentWith);

            int errors = 0;
            ErrorCodeCallback.Delegate addErrors = e => errors += e.value();
            new StubSwig.input.HidInputClient().sendKey(4, true, addErrors);
            new StubSwig.connectivity.ConnectivityRmiClient().connect(manager.getPeers()[0], addErrors);
            Assert.Equal(0, errors);

            // The hands-free device and the mirroring sink keep their WPF control window in a field:
            // under Mono (no PresentationFramework) the classes stop at load.
            Assert.Throws<TypeLoadException>(() => NewHandsfree());
            Assert.Throws<TypeLoadException>(() => NewSink());
        }

        private static object NewHandsfree() { return new StubSwig.hflib.HandsfreeDevicePublic(); }

        private static object NewSink() { return new StubSwig.connectivity.SinkClient(); }
    }
}
