using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using Brimerix.Swig.common;
using Brimerix.Swig.services.api;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>BluePhoneServer hosts managed service implementations; BluePhoneClient's proxies reach them.</summary>
    public class ServicesApiTests
    {
        /// <summary>
        /// The constructor sets events to Fired, so what the implementation fires reaches the
        /// client proxy's events.
        /// </summary>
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
                // The event fires before the callback, so a client waiting on isMuted has already
                // heard it.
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
                // An unsaved name loads as an empty string with no error.
                callback(Saved.TryGetValue(name, out var value) ? value : "", new error_code());
            }
        }

        class SmsService : ISmsService
        {
            public List<string> Numbers;
            public string Text, Contact;
            public readonly Events Fired = new Events();
            public SmsService() { events = Fired; }
            public override void sendMessage(int type, string conversationId, StringVector numbers, string text, string contactName, Action<error_code> callback)
            {
                Numbers = numbers.ToList();
                Text = text;
                Contact = contactName;
                // Reports only an added message; the updated and removed arguments are null.
                Fired.onMessagesChanged.call(new Brimerix.Swig.obex.SmsMessage { text = text }, null, null);
                callback(new error_code());
            }
            public override void getConversationById(string id, Action<Brimerix.Swig.sms_model.SmsConversation, error_code> callback)
            {
                callback(new Brimerix.Swig.sms_model.SmsConversation { id = id, displayName = Contact }, new error_code());
            }
        }

        // One implementation per other service; each keeps what a call brings it and answers from it.
        class PhonebookService : IPhonebookService
        {
            public string Number;
            /// <summary>
            /// Never calls back. The test checks only that the number arrived.
            /// </summary>
            public override void getContactByNumber(string number, bool priority, bool cancelable, bool allowCached, Action<Brimerix.Swig.utils.Contact, error_code> callback) { Number = number; }
        }
        class ReportingService : IReportingService
        {
            public string Reported;
            /// <summary>
            /// One-way: there is no callback to answer.
            /// </summary>
            public override void reportError(string message, string module) { Reported = module + ": " + message; }
        }
        class MainService : IMainService
        {
            public string Args;
            public override void fromDialProtocol(string args, Action<error_code> callback) { Args = args; callback(new error_code()); }
            /// <summary>
            /// Defers to the base implementation, which answers with a nonzero error (asserted
            /// below).
            /// </summary>
            public override void enableBt(Action<bool, error_code> callback) { base.enableBt(callback); }
        }
        class FeedbackService : IFeedbackService
        {
            /// <summary>
            /// True only for non-empty feedback with logs included.
            /// </summary>
            public override void sendFeedback(string feedback, bool includelogs, Action<bool, error_code> callback) { callback(feedback.Length > 0 && includelogs, new error_code()); }
        }
        class MediaService : IMediaService
        {
            public override void getThumbnailByExtension(string extension, Action<string, error_code> callback) { callback(extension + ".png", new error_code()); }
        }
        class NotificationService : INotificationService
        {
            public string Replied;
            public override void reply(NotificationItemFlat notif, string replyText) { Replied = notif.title + "/" + notif.counter + " <- " + replyText; }
            public override void getAppList(Action<AppListItemVector, error_code> callback)
            {
                callback(new AppListItemVector { new AppListItem { name = "Maps", packageName = "org.example.maps", muted = true } }, new error_code());
            }
        }
        class ConnectivityService : IConnectivityService
        {
            public override void getServiceAvailability(ServiceType type, Action<ServiceAvailability, error_code> callback)
            {
                // Only SERVICE_CALLS reports AVAILABLE.
                callback(type == ServiceType.SERVICE_CALLS ? ServiceAvailability.AVAILABLE : ServiceAvailability.UNAVAILABLE, new error_code());
            }
        }
        class PairingService : IPairingService
        {
            /// <summary>
            /// Gives the part before the first '-' and the full length: "4711-9" gives "4711" and
            /// 6.
            /// </summary>
            public override void parsePairingCode(string code, Action<string, int, error_code> callback) { callback(code.Split('-')[0], code.Length, new error_code()); }
        }
        class BeamingManagerService : IBeamingManagerService
        {
            public Navigation? Navigated;
            public override void navigate(Navigation n, Action<error_code> callback) { Navigated = n; callback(new error_code()); }
        }
        class BeamingVideoService : IBeamingVideoService
        {
            public readonly Events Fired = new Events();
            public BeamingVideoService() { events = Fired; }
            /// <summary>
            /// Releasing a texture fires onTextureReady with the same handle, so 42 comes back.
            /// </summary>
            public override void releaseTexture(ulong texture) { Fired.onTextureReady.call(texture); }
        }
        class BeamingInputService : IBeamingInputService
        {
            public string Typed;
            public override void textComposed(string text) { Typed = text; }
        }

        [Fact]
        public void ClientProxiesReachTheServersImplementationsAndTheirEventsComeBack()
        {
            var call = new CallService();
            var settings = new SettingsService();
            var sms = new SmsService();
            var phonebook = new PhonebookService();
            var reporting = new ReportingService();
            var main = new MainService();
            var notifications = new NotificationService();
            var beaming = new BeamingManagerService();
            // Kept together so that the one GC.KeepAlive below covers them; each is cast back
            // where init needs it.
            var others = new object[] { new FeedbackService(), new MediaService(), new ConnectivityService(), new PairingService(), new BeamingVideoService(), new BeamingInputService() };
            using var server = new BluePhoneServer();
            // Takes one implementation per service, in this fixed positional order.
            server.init(phonebook, reporting, call, main, (FeedbackService)others[0], settings, sms, (MediaService)others[1], notifications,
                        (ConnectivityService)others[2], (PairingService)others[3], beaming, (BeamingVideoService)others[4], (BeamingInputService)others[5]);
            Assert.Equal(0, server.start().value());

            var client = new Brimerix.Swig.services.api.BluePhoneClient();
            bool connected = false;
            int connectResult = -1;
            client.onConnected.connect(() => connected = true);
            // Connect completes and raises onConnected before it returns.
            client.connect("bluephone", ec => connectResult = ec.value());
            Assert.Equal(0, connectResult);
            Assert.True(connected);

            var calls = client.getCallService();
            int dialResult = -1;
            calls.dial("+15550100", ec => dialResult = ec.value());
            // The dial reaches the implementation synchronously.
            Assert.Equal("+15550100", call.Dialed);
            Assert.Equal(0, dialResult);
            bool? heardMuted = null, muted = null;
            // Connected before toggleMute so the event is heard. Once isMuted answers, the event
            // has already come.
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
            // Asserted only after the load has answered.
            Assert.Equal("theme=dark", changed);
            Assert.Equal("dark", loaded);

            var numbers = new StringVector();
            numbers.Add("+15550101");
            numbers.Add("+15550102");
            int sent = -1;
            string changedText = null;
            // The handler is attached before sending so the change event is not missed.
            client.getSmsService().events.onMessagesChanged.connect((added, updated, removed) => changedText = added.text);
            // Non-ASCII text checks that the string survives the crossing intact.
            client.getSmsService().sendMessage(0, "conversation", numbers, "héllo", "Ann", ec => sent = ec.value());
            Assert.Equal(0, sent);
            Assert.Equal(new[] { "+15550101", "+15550102" }, sms.Numbers);
            Assert.Equal("héllo", sms.Text);
            Assert.Equal("Ann", sms.Contact);
            TestDispatcher.RunUntil(() => changedText != null);
            Assert.Equal("héllo", changedText);
            string conversation = null;
            client.getSmsService().getConversationById("c7", (c, ec) => conversation = c.id + " " + c.displayName);
            TestDispatcher.RunUntil(() => conversation != null);
            Assert.Equal("c7 Ann", conversation);

            // The empty callback is fine: PhonebookService never answers.
            client.getPhonebookService().getContactByNumber("+15550103", true, false, true, (c, ec) => { });
            Assert.Equal("+15550103", phonebook.Number);
            client.getReportingService().reportError("disketté full", "storage");
            Assert.Equal("storage: disketté full", reporting.Reported);
            int dialed = -1, enabled = -1;
            client.getMainService().fromDialProtocol("tel:+15550104", ec => dialed = ec.value());
            client.getMainService().enableBt((on, ec) => enabled = ec.value());
            bool? sentFeedback = null;
            client.getFeedbackService().sendFeedback("works", true, (ok, ec) => sentFeedback = ok);
            string thumbnail = null;
            client.getMediaService().getThumbnailByExtension("pdf", (path, ec) => thumbnail = path);
            client.getNotificationsService().reply(new NotificationItemFlat { title = "Lunch?", counter = 2 }, "yes");
            Assert.Equal("Lunch?/2 <- yes", notifications.Replied);
            string app = null;
            client.getNotificationsService().getAppList((apps, ec) => app = apps[0].name + "," + apps[0].packageName + "," + apps[0].muted);
            ServiceAvailability? availability = null;
            client.getConnectivityService().getServiceAvailability(ServiceType.SERVICE_CALLS, (a, ec) => availability = a);
            string parsed = null;
            client.getPairingService().parsePairingCode("4711-9", (code, length, ec) => parsed = code + "," + length);
            // Waits for every asynchronous answer above together.
            TestDispatcher.RunUntil(() => enabled != -1 && sentFeedback != null && thumbnail != null && availability != null && parsed != null && app != null);
            Assert.Equal("tel:+15550104", main.Args);
            Assert.Equal(0, dialed);
            Assert.NotEqual(0, enabled);  // the override's base call: the service does not implement it
            Assert.True(sentFeedback);
            Assert.Equal("pdf.png", thumbnail);
            Assert.Equal(ServiceAvailability.AVAILABLE, availability);
            Assert.Equal("4711,6", parsed);
            Assert.Equal("Maps,org.example.maps,True", app);
            int navigated = -1;
            client.getBeamingManagerService().navigate(IBeamingManagerService.Navigation.NavigationBack, ec => navigated = ec.value());
            Assert.Equal(IBeamingManagerService.Navigation.NavigationBack, beaming.Navigated);
            Assert.Equal(0, navigated);
            var video = client.getBeamingVideoService();
            ulong? ready = null;
            video.events.onTextureReady.connect(t => ready = t);
            video.releaseTexture(42);
            TestDispatcher.RunUntil(() => ready != null);
            Assert.Equal(42UL, ready);
            client.getBeamingInputService().textComposed("grüß");
            Assert.Equal("grüß", ((BeamingInputService)others[5]).Typed);

            int disconnected = -1;
            client.onDisconnected.connect(ec => disconnected = ec.value());
            // Stopping the server raises onDisconnected on the client before stop returns, with a
            // nonzero code.
            Assert.Equal(0, server.stop().value());
            Assert.NotEqual(-1, disconnected);
            Assert.NotEqual(0, disconnected);
            // Keeps the implementations reachable until after the server has stopped. Otherwise
            // the GC could collect them once their last use above has passed.
            GC.KeepAlive(call); GC.KeepAlive(settings); GC.KeepAlive(sms);
            GC.KeepAlive(phonebook); GC.KeepAlive(reporting); GC.KeepAlive(main); GC.KeepAlive(notifications); GC.KeepAlive(beaming); GC.KeepAlive(others);
        }

        [Fact]
        public void AReconnectableClientReconnectsOnRetryAfterTheServerComesBack()
        {
            var call = new CallService();
            using var server = new BluePhoneServer();
            // Only the call service is given; every other slot is null.
            server.init(null, null, call, null, null, null, null, null, null, null, null, null, null, null);
            server.start();
            // One 1000 ms interval.
            var intervals = new UintVector();
            intervals.Add(1000);
            var client = new BluePhoneClientReconnectable(intervals);
            int connects = 0;
            client.onConnected.connect(() => connects++);
            client.connect("bluephone", ec => { });

            server.stop();
            // While the server is stopped, retrying does not connect, so the count stays at 1.
            client.retryConnect();
            Assert.Equal(1, connects);
            server.start();
            // After a restart, a retry connects before it returns.
            client.retryConnect();
            Assert.Equal(2, connects);
            client.getCallService().dial("+15550199", ec => { });
            Assert.Equal("+15550199", call.Dialed);
            server.stop();
            GC.KeepAlive(call);
        }
    }
}
