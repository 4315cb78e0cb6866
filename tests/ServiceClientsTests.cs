using System.Collections.Generic;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// Call-log entries keep their fields, the share client connects over an RMI client and
    /// hears what the phone shares, and what only the phone can tell answers with an error.
    /// </summary>
    public class ServiceClientsTests
    {
        /// <summary>
        /// Every server in these tests is created with this key, matching the clients made by Rmi.
        /// </summary>
        static readonly byte[] Key = { 2, 5, 2 };
        static readonly BluetoothPeer Peer = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"));

        /// <summary>
        /// Builds an RMI client holding the shared key. The uuid must equal the name its server was
        /// created with.
        /// </summary>
        static BluetoothRmiClient Rmi(string uuid)
        {
            var rmi = new BluetoothRmiClient(uuid);
            rmi.setKey(Key, (uint)Key.Length);
            return rmi;
        }

        [Fact]
        public void CallLogAppEntryVectorKeepsTwoEntries()
        {
            var entries = new CallLogAppEntryVector();
            entries.Add(new CallLogAppEntry { name = "Ann", number = "+15550100", type = 1, date = "20260101T101500" });
            entries.Add(new CallLogAppEntry { name = "Bob", number = "+15550101", type = 3, date = "20260102T111600" });
            Assert.Equal(2, entries.Count);
            var second = entries[1];
            Assert.Equal(new object[] { "Bob", "+15550101", 3, "20260102T111600" },
                         new object[] { second.name, second.number, second.type, second.date });
            // The copy constructor keeps the entry's fields.
            Assert.Equal("Ann", new CallLogAppEntry(entries[0]).name);
        }

        [Fact]
        public void ShareClientConnectsOverRmiAndHearsSharedUrls()
        {
            var server = new BluetoothRmiServer(Key, (uint)Key.Length, "share");
            var client = new ShareClient();
            client.init(Rmi("share"));
            int connected = -1;
            client.connect(Peer, e => connected = e.value());
            Assert.Equal(0, connected);

            var heard = new List<string>();
            client.onShareUrlEvent.connect((url, title) => heard.Add(url + " " + title));
            // Calling the signal runs its connected handlers before returning.
            client.onShareUrlEvent.call("https://example.org/a", "A page");
            Assert.Equal(new[] { "https://example.org/a A page" }, heard);

            int again = -1, disconnected = -1;
            // A second connect while already connected fails. The disconnect that follows still
            // succeeds.
            client.connect(Peer, e => again = e.value());
            client.disconnect(e => disconnected = e.value());
            Assert.NotEqual(0, again);
            Assert.Equal(0, disconnected);
            server.Dispose();
        }

        [Fact]
        public void ScreenStateAnswersWithAnError()
        {
            var server = new BluetoothRmiServer(Key, (uint)Key.Length, "notifications");
            var client = new AndroidNotificationClient();
            client.init(Rmi("notifications"));
            // The connect result is not checked here.
            client.connect(Peer, e => { });
            // Starts at 0 so that the assertion shows the callback wrote an error.
            int screen = 0;
            client.getIsScreenOn(e => screen = e.value());
            Assert.Equal((int)ServiceErrors.ErrorCode.CommunicationError, screen);
            server.Dispose();
        }
    }
}
