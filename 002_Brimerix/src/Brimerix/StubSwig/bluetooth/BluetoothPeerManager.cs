/*
 * Emulates Bluetooth peer discovery by building a random list of peers and pushing it through
 * onPeersUpdated. start arms two dispatcher timers: a one-shot timer that reports peers after 2
 * seconds, and a repeating timer that reports a fresh random list every 180 seconds. getPeers
 * builds a new random list on each call, so two calls can differ in size. isBluetoothOn always
 * returns true, and stop is empty.
 */
using System;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using System.Windows.Threading;

namespace Brimerix.StubSwig.bluetooth
{
    public class BluetoothPeerManager : Brimerix.Swig.bluetooth.BluetoothPeerManager
    {
        public BluetoothPeerManager()
        {}

        ~BluetoothPeerManager()
        {
            Dispose();
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        private BluetoothPeerVector generatePeers()
        {
            BluetoothPeerVector vector = new BluetoothPeerVector();

            Random rand = new Random();
            // The upper bound of Next is exclusive, so the list holds 2, 3 or 4 peers.
            int amountOfDevices = rand.Next(2, 5);
            for (int i = 1; i <= amountOfDevices; i++)
            {
                if (i == 1)
                {
                    // Only the first peer has a fixed address and is marked paired;
                    // HandsfreeDevicePublic.connect matches this same address to set up its
                    // emulated phone.
                    vector.Add(new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "name1__paired", 512, true));
                }
                else
                {
                    vector.Add(new BluetoothPeer("name" + i));
                }
            }

            return vector;
        }

        private void dispatchPeerListChanged(bool btOn = true)
        {
            onPeersUpdated.call(btOn, generatePeers());
        }

        // For test scenario of zero peers
        private void dispatchPeerListChangedZeroPeers(bool btOn)
        {
            onPeersUpdated.call(btOn, new BluetoothPeerVector());
        }

        public override BluetoothPeerVector getPeers()
        {
            return generatePeers();
        }

        public override void start(bool monitorPairingRequests)
        {
            var timer = new DispatcherTimer();
            timer.Tick += (sender, e) =>
            {
                dispatchPeerListChanged(true);
                timer.Stop();
            };
            timer.Interval = new TimeSpan(0, 0, 2);
            timer.Start();

            var refreshTimer = new DispatcherTimer();
            refreshTimer.Tick += (sender, e) =>
            {
                dispatchPeerListChanged(true);
            };
            refreshTimer.Interval = new TimeSpan(0, 0, 180);
            refreshTimer.Start();
        }

        public override void stop()
        {}

        public override bool isBluetoothOn()
        {
            return true;
        }
    }
}
