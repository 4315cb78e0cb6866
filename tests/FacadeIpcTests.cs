using System;
using System.Collections.Generic;
using System.Windows.Threading;
using Brimerix.Swig.common;
using Brimerix.Swig.services.facade;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>The UI facade over IPC, IpcServer and IpcClient joined by endpoint and key.</summary>
    public class FacadeIpcTests
    {
        /// <summary>
        /// Server and client must hold the same key bytes and length to join.
        /// </summary>
        static readonly byte[] Key = { 7, 1, 2, 9 };

        [Fact]
        public void FacadeClientRequestsReachTheServerAndServerEventsReachTheClient()
        {
            // The client connects to this same endpoint name.
            using var ipcServer = new IpcServer(Key, (uint)Key.Length, "ui-facade");
            int started = -1;
            ipcServer.start(ec => started = ec.value());
            Assert.Equal(0, started);
            var facadeServer = new UiFacadeServerIpc(ipcServer);
            var ipcClient = new IpcClient();
            // The client's key is set before connect and matches the server's.
            ipcClient.setKey(Key, (uint)Key.Length);
            var facadeClient = new UiFacadeClientIpc(ipcClient);

            bool serverSawClient = false;
            // This is connected before the client connects, so the server's event is heard.
            ipcServer.onConnected.connect(() => serverSawClient = true);
            int connected = -1;
            ipcClient.connect("ui-facade", ec => connected = ec.value());
            Assert.Equal(0, connected);
            Assert.True(serverSawClient);

            var heard = new List<string>();
            facadeServer.onHangup.connect(() => heard.Add("hangup"));
            facadeServer.onAnswer.connect(() => heard.Add("answer"));
            // The slot answers through reply; without it, dialed would stay null.
            facadeServer.onDialNumber.connect((number, reply) => { heard.Add("dial " + number); reply(true); });
            // This slot does not reply, which matches the null callback the client passes.
            facadeServer.onGetCallState.connect(reply => heard.Add("getCallState"));
            facadeClient.hangup();
            facadeClient.answer();
            bool? dialed = null;
            int dialError = -1;
            facadeClient.dialNumber("+15550100", (ok, ec) => { dialed = ok; dialError = ec.value(); });
            facadeClient.getCallState(null);
            // Waiting for the dial answer also lets the earlier one-way requests arrive, and they
            // are heard in the order they were sent.
            TestDispatcher.RunUntil(() => dialed != null);
            Assert.Equal(new[] { "hangup", "answer", "dial +15550100", "getCallState" }, heard);
            Assert.True(dialed);
            Assert.Equal(0, dialError);

            // One request of each kind reaches its server signal with the client's values; answers come back.
            var asked = new List<string>();
            facadeServer.onStartBeamingExternal.connect(() => asked.Add("beamExternal"));
            facadeServer.onDismissAllNotificationsByType.connect(type => asked.Add("dismissAll " + type));
            facadeServer.onActivateNotification.connect(n => asked.Add("activate " + n.phoneNumber));
            facadeServer.onReportErrorWithTag.connect((module, report) => asked.Add(module + ": " + report));
            facadeServer.onReportGenericEvent.connect((name, extra) => asked.Add(name + " " + extra["screen"]));
            facadeServer.onGetContactDetails.connect((number, reply) => asked.Add("contact " + number));
            facadeServer.onStartBeaming.connect(reply => reply(new error_code()));
            // The status is the type times ten, so asking for 4 gives 40.
            facadeServer.onGetTroubleshootingState.connect((type, reply) => reply(type * 10));
            facadeServer.onGetCallerId.connect(reply => reply("+15550103", new error_code()));
            facadeServer.onBeamingChangeOrientation.connect((orientation, reply) => { asked.Add("orientation " + orientation); reply(new error_code()); });
            facadeServer.onGetCallLog.connect(reply => asked.Add("callLog"));
            facadeClient.startBeamingExternal();
            facadeClient.dismissAllNotificationsByType(2);
            facadeClient.activateNotification(new NotificationDataFlat { phoneNumber = "+15550101" });
            facadeClient.reportErrorWithTag("dialer", "no line");
            facadeClient.reportGenericEvent("tap", new MapWstringWstring { { "screen", "calls" } });
            facadeClient.getContactDetails("+15550102", null);
            facadeClient.getCallLog(null);
            int beaming = -1, troubleshootingStatus = -1, orientationError = -1;
            string askedCallerId = null;
            facadeClient.startBeaming(ec => beaming = ec.value());
            facadeClient.getTroubleshootingState(4, (status, ec) => troubleshootingStatus = status);
            // The reply's id and error value are joined, so a successful answer reads "+15550103
            // 0".
            facadeClient.getCallerId((id, ec) => askedCallerId = id + " " + ec.value());
            facadeClient.beamingChangeOrientation(PhoneOrientation.PHONE_ORIENTATION_LANDSCAPE, ec => orientationError = ec.value());
            // Waits for every reply and all eight one-way requests before checking.
            TestDispatcher.RunUntil(() => troubleshootingStatus != -1 && askedCallerId != null && orientationError != -1 && asked.Count == 8);
            // Some slots run on the UI thread, so the order they are heard in may vary.
            Assert.Equivalent(new[] { "beamExternal", "dismissAll 2", "activate +15550101", "dialer: no line", "tap calls", "contact +15550102", "callLog",
                "orientation PHONE_ORIENTATION_LANDSCAPE" }, asked, strict: true);
            Assert.Equal("+15550103 0", askedCallerId);
            Assert.Equal(0, orientationError);
            Assert.Equal(0, beaming);
            Assert.Equal(40, troubleshootingStatus);

            bool? peer = null;
            string callerId = null;
            int[] troubleshooting = null;
            facadeClient.onPeerConnectionChanged.connect(c => peer = c);
            facadeClient.onCallerIdChanged.connect(id => callerId = id);
            facadeClient.onTroubleshootingStateChanged.connect((type, status) => troubleshooting = new[] { type, status });
            // Server events reach the client's signals before the next line, with no wait;
            // onCallIdChanged arrives as onCallerIdChanged.
            facadeServer.onPeerConnectionChanged(true);
            facadeServer.onCallIdChanged("+15550100");
            facadeServer.onTroubleshootingStateChanged(2, 3);
            Assert.True(peer);
            Assert.Equal("+15550100", callerId);
            Assert.Equal(new[] { 2, 3 }, troubleshooting);

            // getNotifications reaches the server, whose slot answers through its reply; the server's
            // call-state and notification events reach the client's signals.
            var notes = new NotificationDataFlatVector();
            notes.Add(new NotificationDataFlat { key = "k1", title = "Hello" });
            bool notificationsAsked = false;
            facadeServer.onGetNotifications.connect(reply => { notificationsAsked = true; reply(notes); });
            // With a null callback the server's reply reaches nothing on the client, so only the
            // server slot is checked.
            facadeClient.getNotifications(null);
            CallState state = null;
            string notesHeard = null, singleHeard = null;
            facadeClient.onCallStateChanged.connect(s => state = s);
            facadeClient.onNotificationsChanged.connect(list => notesHeard = list.Count + " " + list[0].title);
            facadeClient.onNewSingleNotification.connect(n => singleHeard = n.key);
            var sent = new CallState();
            facadeServer.onCallStateChanged(sent);
            facadeServer.onNotificationsChanged(notes);
            facadeServer.onNewSingleNotification(notes[0]);
            // Only the call state is waited for; the notification signals are read after it.
            TestDispatcher.RunUntil(() => state != null);
            Assert.True(notificationsAsked);
            Assert.NotNull(state);
            Assert.Equal("1 Hello", notesHeard);
            Assert.Equal("k1", singleHeard);
            // Keeps sent reachable until the server has passed it on.
            GC.KeepAlive(sent);

            // The resource and beaming-input facades serve on the same IPC server.
            var resources = new UiResourceFacadeServerIpc(ipcServer);
            resources.onGetStringResources.connect(reply => { });
            var strings = new MapUintWString();
            strings.Add(1, "Call");
            resources.notifyStringResourcesChanged(strings);
            new BeamingUiInputFacadeServerIpc(ipcServer).onKeyboardInputStateChanged(true);

            bool clientDisconnected = false;
            ipcClient.onDisconnected.connect(() => clientDisconnected = true);
            // Stopping the server raises the client's onDisconnected before returning.
            ipcServer.stop(ec => { });
            Assert.True(clientDisconnected);
            facadeClient.hangup();
            Assert.Equal(4, heard.Count); // no longer reaches the server
        }

    }
}
