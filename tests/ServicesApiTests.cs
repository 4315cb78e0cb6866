using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using Brimerix.Swig.common;
using Brimerix.Swig.services.api;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>J13: BluePhoneServer hosts managed service implementations; BluePhoneClient's proxies reach them.</summary>
    public class ServicesApiTests
    {
        class CallService : ICallService
        {
            public string Dialed;
            public bool Muted;
            public readonly Events Fired = new Events();
            public CallService() { events = Fired; }
            public override void dial(string phoneNumber, Action<error_code> callback) { Dialed = phoneNumber; callback(new error_code()); }
            public override void toggleMute(Action<error_code> callback)
            {
                Muted = !Muted;
                Fired.onIsMutedChanged.call(Muted);
                callback(new error_code());
            }
            public override void isMuted(Action<bool, error_code> callback) { callback(Muted, new error_code()); }
        }

        class SettingsService : ISettingsService
        {
            public readonly Dictionary<string, string> Saved = new Dictionary<string, string>();
            public readonly Events Fired = new Events();
            public SettingsService() { events = Fired; }
            public override void saveSetting(string name, string value, bool secure, Action<error_code> callback)
            {
                Saved[name] = value;
                Fired.onSettingsChanged.call(name, value);
                callback(new error_code());
            }
            public override void loadSetting(string name, bool secure, Action<string, error_code> callback)
            {
                callback(Saved.TryGetValue(name, out var value) ? value : "", new error_code());
            }
        }

        class SmsService : ISmsService
        {
            public List<string> Numbers;
            public string Text, Contact;
            public override void sendMessage(int type, string conversationId, StringVector numbers, string text, string contactName, Action<error_code> callback)
            {
                Numbers = numbers.ToList();
                Text = text;
                Contact = contactName;
                callback(new error_code());
            }
        }

        [Fact]
        public void ClientProxiesReachTheServersImplementationsAndTheirEventsComeBack()
        {
            var call = new CallService();
            var settings = new SettingsService();
            var sms = new SmsService();
            using var server = new BluePhoneServer();
            server.init(null, null, call, null, null, settings, sms, null, null, null, null, null, null, null);
            Assert.Equal(0, server.start().value());

            var client = new Brimerix.Swig.services.api.BluePhoneClient();
            bool connected = false;
            int connectResult = -1;
            client.onConnected.connect(() => connected = true);
            client.connect("bluephone", ec => connectResult = ec.value());
            Assert.Equal(0, connectResult);
            Assert.True(connected);

            var calls = client.getCallService();
            int dialResult = -1;
            calls.dial("+15550100", ec => dialResult = ec.value());
            Assert.Equal("+15550100", call.Dialed);
            Assert.Equal(0, dialResult);
            bool? heardMuted = null, muted = null;
            calls.events.onIsMutedChanged.connect(m => heardMuted = m);
            calls.toggleMute(ec => { });
            calls.isMuted((m, ec) => muted = m);
            TestDispatcher.RunUntil(() => muted != null);
            Assert.True(heardMuted);
            Assert.True(muted);

            var settingsProxy = client.getSettingsService();
            string changed = null, loaded = null;
            settingsProxy.events.onSettingsChanged.connect((name, value) => changed = name + "=" + value);
            settingsProxy.saveSetting("theme", "dark", false, ec => { });
            settingsProxy.loadSetting("theme", false, (value, ec) => loaded = value);
            TestDispatcher.RunUntil(() => loaded != null);
            Assert.Equal("theme=dark", changed);
            Assert.Equal("dark", loaded);

            var numbers = new StringVector();
            numbers.Add("+15550101");
            numbers.Add("+15550102");
            int sent = -1;
            client.getSmsService().sendMessage(0, "conversation", numbers, "héllo", "Ann", ec => sent = ec.value());
            Assert.Equal(0, sent);
            Assert.Equal(new[] { "+15550101", "+15550102" }, sms.Numbers);
            Assert.Equal("héllo", sms.Text);
            Assert.Equal("Ann", sms.Contact);

            int disconnected = -1;
            client.onDisconnected.connect(ec => disconnected = ec.value());
            Assert.Equal(0, server.stop().value());
            Assert.NotEqual(-1, disconnected);
            Assert.NotEqual(0, disconnected);
            GC.KeepAlive(call); GC.KeepAlive(settings); GC.KeepAlive(sms);
        }

        [Fact]
        public void AReconnectableClientReconnectsOnRetryAfterTheServerComesBack()
        {
            var call = new CallService();
            using var server = new BluePhoneServer();
            server.init(null, null, call, null, null, null, null, null, null, null, null, null, null, null);
            server.start();
            var intervals = new UintVector();
            intervals.Add(1000);
            var client = new BluePhoneClientReconnectable(intervals);
            int connects = 0;
            client.onConnected.connect(() => connects++);
            client.connect("bluephone", ec => { });

            server.stop();
            client.retryConnect();
            Assert.Equal(1, connects);
            server.start();
            client.retryConnect();
            Assert.Equal(2, connects);
            client.getCallService().dial("+15550199", ec => { });
            Assert.Equal("+15550199", call.Dialed);
            server.stop();
            GC.KeepAlive(call);
        }
    }
}
