using System.Collections.Generic;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.services;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>
    /// The phone's notifications reach the client as its onNotificationEvent events (the
    /// project has no usable server half for them); the client's requests answer from those.
    /// </summary>
    public class NotificationTests
    {
        static readonly byte[] Key = { 7, 1, 7 };

        /// <summary>
        /// The server is returned so the test can dispose of it at the end. Client and server share
        /// the same key and name.
        /// </summary>
        static AndroidNotificationClient Connected(out BluetoothRmiServer server, out int result)
        {
            server = new BluetoothRmiServer(Key, (uint)Key.Length, "notifications");
            var rmi = new BluetoothRmiClient("notifications");
            rmi.setKey(Key, (uint)Key.Length);
            var client = new AndroidNotificationClient();
            client.init(rmi);
            // An out parameter cannot be used inside a lambda, so the callback writes a local.
            // That local is copied only after connect returns.
            int r = -1;
            client.connect(new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01")), e => r = e.value());
            result = r;
            return client;
        }

        [Fact]
        public void NotificationsFromThePhoneAreListedActivatedAndCancelled()
        {
            var client = Connected(out var server, out int connected);
            Assert.Equal(0, connected);

            var heard = new List<string>();
            client.onNotificationEvent.connect(ev => heard.Add(ev.key + "/" + ev.extraTitle + "/" + ev.added));
            var posted = new NotificationEvent { key = "k1", extraTitle = "Hello", appName = "Chat", added = true, id = 5 };
            // The event is raised on the client's own signal. The list and activation requests
            // below answer from the events heard this way.
            client.onNotificationEvent.call(new NotificationEventW(posted));
            Assert.Equal(new[] { "k1/Hello/True" }, heard);

            int listed = -1, notifications = -1;
            client.getNotificationList(0, 10, (list, e) => { listed = e.value(); notifications = list.Count; });
            Assert.Equal(0, listed);
            Assert.Equal(1, notifications);
            string item = null;
            client.getNotificationList(0, 10, (list, e) => item = list[0].key + "/" + list[0].extraTitle);
            Assert.Equal("k1/Hello", item);

            int activated = -1, unknown = -1;
            client.activateNotification("k1", e => activated = e.value());
            client.activateNotification("k2", e => unknown = e.value());
            Assert.Equal(0, activated);
            Assert.NotEqual(0, unknown);

            client.cancelNotification("k1");
            // Cancelling raises a second event with added False. After that, activating k1 no
            // longer succeeds.
            Assert.Equal("k1/Hello/False", heard[1]);
            client.activateNotification("k1", e => activated = e.value());
            Assert.NotEqual(0, activated);

            int apps = -1, count = -1;
            // No app has been announced, so the list succeeds and is empty.
            client.getAppList(0, 10, (list, e) => { apps = e.value(); count = list.Count; });
            Assert.Equal(0, apps);
            Assert.Equal(0, count);

            var config = new AndroidAppConfig { packageName = "com.chat", rotation = 90 };
            Assert.Equal("com.chat", config.packageName);
            Assert.Equal(90, config.rotation);
            var configs = new AndroidAppConfigVector();
            configs.Add(config);
            client.setAppConfig(configs);

            // Cyrillic text must come back unchanged through the wrapper.
            var app = new AndroidAppW { name = "Чат", intent = "com.chat/.Main", icon = "png" };
            Assert.Equal("Чат", app.name);
            Assert.Equal("com.chat/.Main", new AndroidApp { intent = "com.chat/.Main" }.intent);
            server.Dispose();
        }

    }
}
