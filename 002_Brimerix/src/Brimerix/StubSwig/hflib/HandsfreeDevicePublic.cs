/*
 * Emulates a hands-free phone link. Fields hold the device state, getters return it, and each
 * public setter stores a value and then raises the matching callback, so listeners see every
 * change. connect initializes the state and opens a control window only for the peer whose address
 * matches the first peer that BluetoothPeerManager lists, then starts a 10-second timer that
 * randomizes signal and battery and flips service and roaming. Calls move through a small state
 * machine driven by updateCallState: emulated calls ring or wait, answer and dial lead to active,
 * cwReject returns to active and hangup returns to none.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using Brimerix.Swig.hflib;
using Brimerix.Swig.common;
using Brimerix.Swig.bluetooth;

namespace Brimerix.StubSwig.hflib
{
    public class HandsfreeDevicePublic : Brimerix.Swig.hflib.HandsfreeDevicePublic
    {
        #region Internal values

        /// <summary>
        /// Backing state for the getters; connect sets it for the known peer, and the setters,
        /// emulation methods and timers change it afterwards.
        /// </summary>
        internal bool _appleOS;
        internal int _batteryLevel;
        internal string _callerId;
        internal string _callerId2;
        internal CallState _callState;
        internal ConnectionState _connectionState;
        /// <summary>
        /// Each battery or signal report carries its maximum so listeners can scale the level;
        /// connect sets both maximums to 10.
        /// </summary>
        internal int _maxBatteryLevel;
        internal int _maxSignalLevel;
        internal string _mobileOperatorName;
        internal bool _mobileServiceAvailable;
        internal bool _mute;
        internal bool _roamingStatus;
        internal int _signalLevel;
        internal int _volume;

        #endregion

        private string[] TranscriptionLines = { "Hey", "Hello", "What's up?", "How are you?", "Cool", "Great", "Just another line" };

        /// <summary>
        /// A non-null value marks the change timer as running; startDrivingDeviceChanges sets it
        /// and stopDrivingDeviceChanges clears it.
        /// </summary>
        private DispatcherTimer _deviceChangesTimer;
        private DispatcherTimer _transcriptionTimer;
        private ControlWindow _window;

        private bool _isTranscribing;
        private bool _isRecording;

        public HandsfreeDevicePublic()
        {
        }

        ~HandsfreeDevicePublic()
        {
            Dispose();
        }

        /// <summary>
        /// The field is cleared before Close, so a second Dispose, such as the finalizer after an
        /// explicit call, skips the window. A call from a non-owning thread queues Close on the
        /// window's dispatcher.
        /// </summary>
        public override void Dispose()
        {
            if (_window != null)
            {
                var window = _window;
                _window = null;
                if (window.CheckAccess())
                {
                    window.Close();
                }
                else
                {
                    window.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(window.Close));
                }
            }
            stopDrivingDeviceChanges();
            base.Dispose();
        }

        /// <summary>
        /// Called from connect for the known peer; each such connect opens a new window and
        /// replaces the field.
        /// </summary>
        private void InitControlWindow()
        {
            _window = new ControlWindow(this);
            _window.Show();
        }

        private void startDrivingDeviceChanges()
        {
            // This guard stops repeated connects from stacking a second timer; the values keep
            // changing until stopDrivingDeviceChanges runs.
            if (_deviceChangesTimer != null)
            {
                return;
            }

            // Make the device look like a Non-Apple OS
            setAppleOS(false);

            // Every 10 seconds: signal 1 to 9 and battery 0 to its maximum (upper bounds of Next are
            // exclusive). Service availability and roaming flip on each tick, so they alternate.
            _deviceChangesTimer = new DispatcherTimer();
            _deviceChangesTimer.Tick += (sender, e) =>
            {
                Random rand = new Random();

                // Notify change in signal level
                setSignalLevel(rand.Next(1, 10));

                // Notify change in battery level
                setBatteryLevel(rand.Next(0, _maxBatteryLevel + 1));

                // Notify change mobile available
                setMobileServiceAvailable(!getMobileServiceAvailable());

                // Notify change in roaming status
                setRoamingStatus(!getRoamingStatus());
            };
            _deviceChangesTimer.Interval = new TimeSpan(0, 0, 10);
            _deviceChangesTimer.Start();
        }
        
        /// <summary>
        /// Called from Dispose; once the field is cleared, a later connect of the known peer can
        /// start a new timer.
        /// </summary>
        private void stopDrivingDeviceChanges()
        {
            if (_deviceChangesTimer != null)
            {
                _deviceChangesTimer.Stop();
                _deviceChangesTimer = null;
            }
        }

        /// <summary>
        /// The buttons feed three caller IDs into emulateIncomingPhoneCall. With null,
        /// updateCallState uses its default, which PhoneBook.getContactByNumber strips to index 1
        /// and resolves. The six-digit number has no prefix to strip and parses to 999999, past
        /// PhoneBook's 5000 contacts, so no contact is returned.
        /// </summary>
        private sealed class ControlWindow : Window
        {
            public ControlWindow(HandsfreeDevicePublic stub)
            {
                var panel = new StackPanel();

                var button1 = new Button { Content = "Emulate call(known contact)" };
                button1.Click += (sender, args) =>
                {
                    stub.emulateIncomingPhoneCall(null);
                };
                panel.Children.Add(button1);

                var button2 = new Button { Content = "Emulate call(unknown contact)" };
                button2.Click += (sender, args) =>
                {
                    stub.emulateIncomingPhoneCall("999999");
                };
                panel.Children.Add(button2);

                var button3 = new Button { Content = "Emulate call(no caller ID)" };
                button3.Click += (sender, args) =>
                {
                    stub.emulateIncomingPhoneCall("");
                };
                panel.Children.Add(button3);

                AddChild(panel);
                Width = Height = 200;
            }
        }

        #region Emulate Scenarios

        /// <summary>
        /// Rings only when idle, and puts the new call into waiting only when a call is active; any
        /// other state ignores the emulated call.
        /// </summary>
        public void emulateIncomingPhoneCall(string callerId)
        {
            if (_callState == CallState.CALLSTATE_NONE)
            {
                updateCallState(CallState.CALLSTATE_INCOMINGRING, callerId);
            }
            else if (_callState == CallState.CALLSTATE_ACTIVE)
            {
                updateCallState(CallState.CALLSTATE_ACTIVEWAITING, callerId);
            }
        }

        /// <summary>
        /// onConnectionState is raised only on a real change, so repeated calls report once.
        /// </summary>
        public void emulateDisconnection()
        {
            if (_connectionState != ConnectionState.CONNECTIONSTATE_NONE)
            {
                _connectionState = ConnectionState.CONNECTIONSTATE_NONE;
                onConnectionState.call(_connectionState);
            }
        }

        #endregion

        #region Implementation of HandsfreeDevicePublic

        #region Device info methods

        public override bool getAppleOS()
        {
            return _appleOS;
        }

        public override int getBatteryLevel()
        {
            return _batteryLevel;
        }

        /// <summary>
        /// initialized is always true, even before connect has set the field.
        /// </summary>
        public override string getCallerId(out bool initialized)
        {
            initialized = true;
            return _callerId;
        }

        public override string getCallerId2(out bool initialized)
        {
            initialized = true;
            return _callerId2;
        }

        public override CallState getCallState()
        {
            return _callState;
        }

        public override ConnectionState getConnectionState()
        {
            return _connectionState;
        }

        public override int getMaxBatteryLevel()
        {
            return _maxBatteryLevel;
        }

        public override int getMaxSignalLevel()
        {
            return _maxSignalLevel;
        }

        public override string getMobileOperatorName()
        {
            return _mobileOperatorName;
        }

        public override bool getMobileServiceAvailable()
        {
            return _mobileServiceAvailable;
        }

        public override bool getMute()
        {
            return _mute;
        }

        public override bool getRoamingStatus()
        {
            return _roamingStatus;
        }

        public override int getSignalLevel()
        {
            return _signalLevel;
        }

        public override int getVolume()
        {
            return _volume;
        }

        #endregion

        #region Device control methods

        /// <summary>
        /// Only a ringing incoming call can be answered; any other state leaves the call as it is.
        /// </summary>
        public override void answer()
        {
            if (_callState == CallState.CALLSTATE_INCOMINGRING)
            {
                updateCallState(CallState.CALLSTATE_ACTIVE);
            }
        }

        public override void cwConf()
        {
        }

        public override void cwHangupAnswer()
        {
        }

        public override void cwHoldAnswer()
        {
        }

        /// <summary>
        /// Rejecting the waiting call returns to the single active call. updateCallState then
        /// clears the second caller ID, because the new state is not waiting and the old state is
        /// not a hold state.
        /// </summary>
        public override void cwReject()
        {
            if (_callState == CallState.CALLSTATE_ACTIVEWAITING)
            {
                updateCallState(CallState.CALLSTATE_ACTIVE);
            }
        }

        public override void cwSwap()
        {
        }

        public override void cwTransfer()
        {
        }

        public override void cwUnhold()
        {
        }

        /// <summary>
        /// Ignored unless idle. The outgoing ring is raised first and the dialed number is set as
        /// caller ID after it, so listeners see the state before the number.
        /// </summary>
        public override void dial(string phoneNumber)
        {
            if (_callState == CallState.CALLSTATE_NONE)
            {
                updateCallState(CallState.CALLSTATE_OUTGOINGRING);

                setCallerId(phoneNumber);

                var timer = new DispatcherTimer();
                timer.Tick += (sender, e) =>
                {
                    if (_callState == CallState.CALLSTATE_OUTGOINGRING)
                    {
                        updateCallState(CallState.CALLSTATE_ACTIVE);
                    }
                };
                // One second plus 1000 milliseconds gives a 2-second interval. The tick makes the
                // call active only if it is still ringing outward, so a hangup before then leaves
                // the call ended.
                timer.Interval = new TimeSpan(0, 0, 0, 1, 1000);
                timer.Start();
            }
        }

        public override void dtmf(string digits)
        {
        }

        /// <summary>
        /// For the listed states, updateCallState sets the state to none and clears the first
        /// caller ID. stopTranscribing then raises onTranscribing with false, even if no
        /// transcription was running.
        /// </summary>
        public override void hangup()
        {
            if ((_callState == CallState.CALLSTATE_ACTIVE) ||
                (_callState == CallState.CALLSTATE_OUTGOINGRING) ||
                (_callState == CallState.CALLSTATE_ACTIVEWAITING) ||
                (_callState == CallState.CALLSTATE_ACTIVEHOLD) ||
                (_callState == CallState.CALLSTATE_HOLD) ||
                (_callState == CallState.CALLSTATE_INCOMINGRING))
            {
                updateCallState(CallState.CALLSTATE_NONE);
                stopTranscribing();
            }
        }

        public override bool isConnected()
        {
            return true;
        }

        #endregion

        #region Audio transport core methods

        /// <summary>
        /// Only the peer whose fixed address BluetoothPeerManager gives its first peer is set up as
        /// a phone: maximums of 10, no call, an audio connection and a new control window. Other
        /// peers just get a success callback. The fields are assigned directly, so no change
        /// callbacks fire for these initial values.
        /// </summary>
        public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
        {
            string address = peer.address().getStdStringAddress();
            if (address == "00:00:5E:00:53:01")
            {
                _appleOS = false;
                _batteryLevel = 0;
                _callerId = "";
                _callerId2 = "";
                _callState = CallState.CALLSTATE_NONE;
                _mute = false;
                _connectionState = ConnectionState.CONNECTIONSTATE_CONNECTEDAUDIO;
                _maxBatteryLevel = 10;
                _maxSignalLevel = 10;
                _mobileOperatorName = "Operator";
                _mobileServiceAvailable = false;
                _roamingStatus = false;
                _signalLevel = 0;

                InitControlWindow();
                startDrivingDeviceChanges();
            }

            callback(new error_code());
        }

        public override void disconnect(ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        /// <summary>
        /// Returns early when audio is already connected, so onConnectionState fires only on a real
        /// change; right after connect of the known peer this call does nothing.
        /// </summary>
        public override void startAudio()
        {
            if (_connectionState == ConnectionState.CONNECTIONSTATE_CONNECTEDAUDIO)
            {
                return;
            }

            _connectionState = ConnectionState.CONNECTIONSTATE_CONNECTEDAUDIO;
            onConnectionState.call(_connectionState);
        }

        /// <summary>
        /// The file path is not used; the callback runs before onRecording, so callers see the
        /// success before the flag notification.
        /// </summary>
        public override void startRecording(string filePath, ErrorCodeCallback.Delegate callback)
        {
            _isRecording = true;
            callback(new error_code());
            onRecording.call(_isRecording);
        }

        /// <summary>
        /// The callback fires before onTranscribing; stopTranscribing later stops the 2-second
        /// timer kept in the field.
        /// </summary>
        public override void startTranscribing(ErrorCodeCallback.Delegate callback)
        {
            _isTranscribing = true;
            callback(new error_code());
            onTranscribing.call(_isTranscribing);

            _transcriptionTimer = new DispatcherTimer();
            _transcriptionTimer.Tick += (sender, e) =>
            {
            };
            _transcriptionTimer.Interval = new TimeSpan(0, 0, 0, 1, 1000);
            _transcriptionTimer.Start();
        }

        public override bool isTranscribing()
        {
            return _isTranscribing;
        }

        /// <summary>
        /// Mirror of startAudio: drops back to connected without audio and reports it only when the
        /// state actually changes.
        /// </summary>
        public override void stopAudio()
        {
            if (_connectionState == ConnectionState.CONNECTIONSTATE_CONNECTED)
            {
                return;
            }

            _connectionState = ConnectionState.CONNECTIONSTATE_CONNECTED;
            onConnectionState.call(_connectionState);
        }

        public override bool isRecording()
        {
            return _isRecording;
        }

        public override void stopRecording()
        {
            _isRecording = false;
        }

        public override void stopTranscribing()
        {
            if (_transcriptionTimer != null)
            {
                _transcriptionTimer.Stop();
                _transcriptionTimer = null;
            }
            _isTranscribing = false;
            onTranscribing.call(_isTranscribing);
        }

        /// <summary>
        /// Both user controls go through the setters, so each raises its callback even when the
        /// value has not changed.
        /// </summary>
        public override void userMute(bool mute)
        {
            setMute(mute);
        }

        public override void userVolume(int volume)
        {
            setVolume(volume);
        }

        #endregion

        #region Setters that get called from emulation methods

        /// <summary>
        /// Setters store the value first and then raise the callback, so a listener that reads back
        /// through a getter sees the new value.
        /// </summary>
        public void setAppleOS(bool val)
        {
            _appleOS = val;
            onAppleOS.call(_appleOS);
        }

        public void setBatteryLevel(int val)
        {
            _batteryLevel = val;
            onBatteryLevel.call(_batteryLevel, _maxBatteryLevel);
        }

        /// <summary>
        /// null is stored as it is but reported as an empty string, so getCallerId can return null
        /// while listeners never receive one.
        /// </summary>
        public void setCallerId(string val)
        {
            _callerId = val;
            onCallerId.call(true, _callerId != null ? _callerId : "");
        }

        public void setCallerId2(string val)
        {
            _callerId2 = val;
            onCallerId2.call(true, _callerId2 != null ? _callerId2 : "");
        }

        public void setCallState(CallState val)
        {
            _callState = val;
            onCallState.call(_callState);
        }

        public void setConnectionState(ConnectionState val)
        {
            _connectionState = val;
            onConnectionState.call(_connectionState);
        }

        /// <summary>
        /// Battery and signal callbacks always carry the current maximum, so changing a maximum
        /// also re-sends the current level.
        /// </summary>
        public void setMaxBatteryLevel(int val)
        {
            _maxBatteryLevel = val;
            onBatteryLevel.call(_batteryLevel, _maxBatteryLevel);
        }

        public void setMaxSignalLevel(int val)
        {
            _maxSignalLevel = val;
            onSignalLevel.call(_signalLevel, _maxSignalLevel);
        }

        public void setMobileOperatorName(string val)
        {
            _mobileOperatorName = val;
            onMobileOperatorName.call(_mobileOperatorName);
        }

        public void setMobileServiceAvailable(bool val)
        {
            _mobileServiceAvailable = val;
            onMobileServiceAvailable.call(_mobileServiceAvailable);
        }

        public void setMute(bool val)
        {
            _mute = val;
            onMute.call(_mute);
        }

        public void setRoamingStatus(bool val)
        {
            _roamingStatus = val;
            onRoamingStatus.call(_roamingStatus);
        }

        public void setSignalLevel(int val)
        {
            _signalLevel = val;
            onSignalLevel.call(_signalLevel, _maxSignalLevel);
        }

        public void setVolume(int val)
        {
            _volume = val;
            onVolume.call(_volume);
        }

        #endregion

        #region Other helper methods

        /// <summary>
        /// Sets the caller IDs before the state, so listeners handling onCallState already see
        /// them. Incoming ring and the hold states take the given caller ID or a default, none
        /// clears it, and other states leave it unchanged. Trace for an emulated call with a number
        /// while a call is active: the new state is waiting, so the first switch skips, and the
        /// number goes to the second caller ID.
        /// </summary>
        private void updateCallState(CallState callState, string callerId = null)
        {
            switch (callState)
            {
                case CallState.CALLSTATE_INCOMINGRING:
                case CallState.CALLSTATE_ACTIVEHOLD:
                case CallState.CALLSTATE_HOLD:
                    setCallerId(callerId != null ? callerId : "555-0001");
                    break;
            }

            switch (callState)
            {
                case CallState.CALLSTATE_NONE:
                    setCallerId(null);
                    break;
            }

            // The first check uses the new state and the other two use the previous one, which is
            // still in _callState because setCallState runs last.
            if (callState == CallState.CALLSTATE_ACTIVEWAITING ||
                _callState == CallState.CALLSTATE_ACTIVEHOLD ||
                _callState == CallState.CALLSTATE_HOLD)
                {
                    setCallerId2(callerId != null ? callerId : "555-0002");
                }
                else
                {
                    setCallerId2(null);
                }

            setCallState(callState);
        }

        #endregion

        #endregion
    }
}
