using System;
using System.Collections.Generic;
using System.Windows.Threading;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.hflib;
using Xunit;
using CallState = Brimerix.Swig.hflib.HandsfreeDevicePublic.CallState;
using ConnectionState = Brimerix.Swig.hflib.HandsfreeDevicePublic.ConnectionState;

namespace Brimerix.Tests
{
    /// <summary>Hands-free calls through the binding's classes on the core's stand-in.</summary>
    public class HandsfreeTests
    {
        /// <summary>
        /// A paired peer with device class 512; its address is what getAddress reports after
        /// connect.
        /// </summary>
        private static readonly BluetoothPeer Phone = new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 512, true);

        [Fact]
        public void DeviceConnectsDialsAnswersAndHangsUpWithItsSignals()
        {
            var device = new HandsfreeDevicePublic();
            var states = new List<CallState>();
            var connection = new List<ConnectionState>();
            string callerId = null;
            device.onCallState.connect(s => states.Add(s));
            device.onConnectionState.connect(s => connection.Add(s));
            device.onCallerId.connect((known, id) => callerId = id);

            int result = -1;
            // connect completes before returning, with exactly one connection state, CONNECTED.
            device.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.True(device.isConnected());
            Assert.Equal(ConnectionState.CONNECTIONSTATE_CONNECTED, Assert.Single(connection));
            Assert.Equal("00:00:5E:00:53:01", device.getAddress());

            // The caller id from dialing arrives through the dispatcher, so the test waits for it.
            device.dial("+15550100");
            TestDispatcher.RunUntil(() => callerId != null);
            Assert.Equal("+15550100", callerId);
            bool initialized;
            // initialized is true once a caller id is known.
            Assert.Equal("+15550100", device.getCallerId(out initialized));
            Assert.True(initialized);
            // Dialing leaves the call ringing outward until hangup.
            Assert.Equal(CallState.CALLSTATE_OUTGOINGRING, device.getCallState());
            device.hangup();
            // hangup takes the state straight back to NONE.
            Assert.Equal(CallState.CALLSTATE_NONE, device.getCallState());

            // A ring is what the phone originates: it is raised through the signal.
            device.onCallState.call(CallState.CALLSTATE_INCOMINGRING);
            // answer turns the incoming ring into an active call.
            device.answer();
            Assert.Equal(CallState.CALLSTATE_ACTIVE, device.getCallState());
            // Every change, including the one raised through the signal, is heard in order.
            Assert.Equal(new List<CallState> { CallState.CALLSTATE_OUTGOINGRING, CallState.CALLSTATE_NONE, CallState.CALLSTATE_INCOMINGRING, CallState.CALLSTATE_ACTIVE }, states);
            device.cwSwap();  // the only call is put on hold
            Assert.Equal(CallState.CALLSTATE_HOLD, device.getCallState());

            bool? muted = null;
            int volume = -1;
            device.onMute.connect(m => muted = m);
            device.onVolume.connect(v => volume = v);
            // Mute and volume are reported through the dispatcher and also kept for getMute and
            // getVolume.
            device.userMute(true);
            device.userVolume(7);
            TestDispatcher.RunUntil(() => muted != null && volume != -1);
            Assert.True(muted);
            Assert.True(device.getMute());
            Assert.Equal(7, volume);
            Assert.Equal(7, device.getVolume());

            // A two-entry retry list for the reconnectable device.
            var reconnectable = new HandsfreeDeviceReconnectable(new UintVector { 1, 2 });
            reconnectable.connect(Phone, ec => result = ec.value());
            Assert.Equal(0, result);
            Assert.True(reconnectable.isConnected());
        }

        [Fact]
        public void CallsInfoCarriesACall()
        {
            // The call's id 1 is also its key in the map and the info's mainCallId.
            var call = new CallInfo { id = 1, status = CALLSTATUS.CALLSTATUS_INCOMING, mode = CALLMODE.CALLMODE_VOICE, unknownAppCall = true };
            var info = new CallsInfo { mainCallId = 1, numIncoming = 1 };
            // contact is set after construction, before the call is added to the map.
            call.contact = new Brimerix.Swig.utils.Contact { name = "Contact 1" };
            var calls = new CallsInfoMap();
            calls.Add(1, call);
            info.calls = calls;

            CallInfo carried = info.calls[1];
            Assert.Equal(1, carried.id);
            Assert.Equal(CALLSTATUS.CALLSTATUS_INCOMING, carried.status);
            Assert.Equal(CALLMODE.CALLMODE_VOICE, carried.mode);
            Assert.True(carried.unknownAppCall);
            Assert.Equal("Contact 1", carried.contact.name);
            Assert.Equal(1, info.mainCallId);
            Assert.Equal(1, info.numIncoming);
        }
    }
}
