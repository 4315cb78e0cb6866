using System.Collections.Generic;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Bluetooth peers through the binding's classes on the core's stand-in.</summary>
    public class BluetoothTests
    {
        [Fact]
        public void PeerManagerStartsAndHoldsThePeersRaisedThroughOnPeersUpdated()
        {
            var mac = new CMacAddress("00:00:5E:00:53:01");
            Assert.Equal("00:00:5E:00:53:01", mac.getStdStringAddress());
            // The packed form keeps the octets in written order, first octet highest, so
            // 00:00:5E:00:53:01 becomes 0x00005E005301.
            Assert.Equal(0x00005E005301UL, mac.getUllAddress());
            Assert.False(mac.isEmpty());

            var manager = new BluetoothPeerManager();
            int started = -1;
            bool? bluetoothOn = null;
            var heard = new List<string>();
            manager.onStarted.connect(ec => started = ec.value());
            manager.onPeersUpdated.connect((on, peers) =>
            {
                bluetoothOn = on;
                // Each report replaces the list, so heard holds only the latest peers.
                heard.Clear();
                foreach (BluetoothPeer p in peers) heard.Add(p.name());
            });

            manager.start(false);
            // start answers before returning, with success and a first update that has Bluetooth
            // on and no peers.
            Assert.Equal(0, started);
            Assert.True(bluetoothOn);
            Assert.Empty(heard);

            // The radio's report: what a phone would originate comes from the caller.
            var reported = new BluetoothPeerVector { new BluetoothPeer(mac, "name1__paired", 512, true), new BluetoothPeer("name2") };
            manager.onPeersUpdated.call(true, reported);
            Assert.Equal(new[] { "name1__paired", "name2" }, heard);

            // The manager keeps the peers the signal carried, in the same order.
            BluetoothPeerVector held = manager.getPeers();
            Assert.Equal(2, held.Count);
            BluetoothPeer first = held[0], second = held[1];
            Assert.Equal("00:00:5E:00:53:01", first.address().getStdStringAddress());
            Assert.Equal("name1__paired", first.name());
            Assert.Equal(512u, first.deviceClass());
            // A device class of 512 gives the phone type.
            Assert.Equal(BluetoothPeer.Type.DEVICETYPE_PHONE, first.deviceType());
            Assert.True(first.isPaired());
            // A peer made from a name alone has an empty address and is not paired.
            Assert.True(second.address().isEmpty());
            Assert.False(second.isPaired());
            // Keeps held reachable until its elements have been read above.
            System.GC.KeepAlive(held);
        }
    }
}
