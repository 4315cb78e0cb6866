using System;
using System.Collections.Generic;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Pairing, external dialers and the Android phonebook client, routed in-process.</summary>
    public class PairingTests
    {
        /// <summary>
        /// Each call builds a new peer on the same fixed address.
        /// </summary>
        static BluetoothPeer Peer() => new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"));

        [Fact]
        public void AClientThatPairsIsHeardByTheServerAndGetsItsAnswer()
        {
            byte[] key = { 4, 2 };
            // The client below gets the same key bytes through setKey; the length is passed
            // separately as a uint.
            var server = new PairingServer(key, (uint)key.Length);
            int heard = 0;
            // Counts each request the server hears. The string given to answer is what the
            // client's pair callback receives as its text.
            server.onPairCallback.connect((request, answer) => { heard++; answer("paired-token"); });

            var client = new PairingReconnectable(new UintVector { 100, 200 });
            client.setKey(key, (uint)key.Length);
            int connected = -1;
            // Connect answers before it returns: the result is checked with no dispatcher pumping.
            client.connect(Peer(), e => connected = e.value());
            Assert.Equal(0, connected);

            string reply = null;
            int result = -1;
            // Pair answers later, so the dispatcher is pumped until the reply arrives.
            client.pair((text, e) => { reply = text; result = e.value(); });
            TestDispatcher.RunUntil(() => reply != null);
            Assert.Equal(1, heard);
            Assert.Equal("paired-token", reply);
            Assert.Equal(0, result);

            int disconnected = -1;
            client.disconnect(e => disconnected = e.value());
            Assert.Equal(0, disconnected);
            // Reset so that the wait below waits for the new callback and does not accept the
            // earlier 0.
            result = -1;
            client.pair((text, e) => result = e.value());
            TestDispatcher.RunUntil(() => result != -1);
            // Once disconnected, pair fails with NotConnected without reaching the server, so
            // heard stays at 1.
            Assert.Equal((int)IBluetoothService.ErrorCode.NotConnected, result);
            Assert.Equal(1, heard);
            server.Dispose();
        }

        [Fact]
        public void TheDialersClientAsksTheServerForALineAndDialsIt()
        {
            byte[] key = { 3, 3 };
            // The client below is built with the same name and the same key.
            var rmiServer = new BluetoothRmiServer(key, (uint)key.Length, "dialers");
            var server = new AndroidExternalDialersServer();
            server.init(rmiServer);
            var asked = new List<string>();
            // The numbers reach the handler as one value that prints comma-joined, as asserted
            // below.
            server.onGetLineIdRequest.connect((name, numbers, answer) => { asked.Add(name + "|" + numbers); answer("line-" + name); });
            var dialed = new List<string>();
            server.onDialLineRequest.connect(line => dialed.Add(line));

            var rmi = new BluetoothRmiClient("dialers");
            rmi.setKey(key, (uint)key.Length);
            var client = new AndroidExternalDialersClient();
            client.init(rmi);
            int connected = -1;
            client.connect(Peer(), e => connected = e.value());
            Assert.Equal(0, connected);

            string lineId = null;
            // getLineId answers synchronously: both the server's record and the id are checked
            // without pumping.
            client.getLineId("Ann", new StringVector { "+15550100", "+15550101" }, id => lineId = id);
            Assert.Equal(new[] { "Ann|+15550100,+15550101" }, asked);
            Assert.Equal("line-Ann", lineId);
            // dialLine has no callback. The server's handler has run by the time it returns.
            client.dialLine(lineId);
            Assert.Equal(new[] { "line-Ann" }, dialed);
            rmiServer.Dispose();
        }

        /// <summary>
        /// Implements only getOwnNumber. The client can connect only after an instance exists.
        /// </summary>
        class Phonebook : IAndroidPhonebookRmiService
        {
            public override void getOwnNumber(System.Action<string, error_code> callback) => callback("+15550199", new error_code());
        }

        [Fact]
        public void ThePhonebookClientReachesThePhonesPhonebookService()
        {
            var client = new AndroidPhonebookClient();
            int failed = -1;
            // No phonebook service exists yet, so connect fails with ConnectionFailure.
            client.connect(Peer(), e => failed = e.value());
            Assert.Equal((int)IBluetoothService.ErrorCode.ConnectionFailure, failed);

            // Creating the service is what lets the second connect below succeed.
            var service = new Phonebook();
            int connected = -1;
            client.connect(Peer(), e => connected = e.value());
            Assert.Equal(0, connected);
            string own = null;
            int result = -1;
            client.getOwnNumber((number, e) => { own = number; result = e.value(); });
            TestDispatcher.RunUntil(() => own != null);
            Assert.Equal("+15550199", own);
            Assert.Equal(0, result);
            service.Dispose();
        }
    }
}
