using System.Linq;
using System.Text;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.obex;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>Messages on the core's stand-in.</summary>
    public class MessagesTests
    {
        static BluetoothPeer Peer() => new BluetoothPeer(new CMacAddress("00:00:5E:00:53:01"), "phone", 0x5A020C, true);

        [Fact]
        public void AnIosSmsFindsTheConversationOfANumberSendsIntoItAndReadsItBack()
        {
            var cache = new SmsCache();
            // Conversation 7 is stored under the formatted number. The lookup below with "5550100"
            // still finds it, because numbers are compared after cleanup.
            cache.addOrUpdateConversationId("7", new WStringVector { "+1 (555) 010-0" });
            cache.addOrUpdateMessage(new SmsMessage { handle = "in1", conversationId = "7", incoming = true, senderNumber = "+15550100", text = "hi", dateTime = "20160906T153834" });
            var sms = new IosSms();
            sms.init(new PhoneBook(), cache);
            error_code connected = null;
            sms.connect(Peer(), ec => connected = ec);
            Assert.Equal(0, connected.value());

            string id = null, handle = null;
            sms.getConversationId("5550100", "Ada", (s, ec) => id = s);
            // On success the handle is the temporary one passed in, and "failed" marks an error,
            // so the check for "tmp1" checks success too.
            sms.sendSms("+15550100", "hello back", "tmp1", (s, ec) => handle = ec.value() == 0 ? s : "failed");
            Assert.True(TestDispatcher.RunUntil(() => id != null && handle != null), "the callback did not come");
            Assert.Equal("7", id);
            Assert.Equal("tmp1", handle);

            SmsMessageVector messages = null;
            // The conversation now holds the cached incoming message followed by the one just
            // sent, which makes the two counted below.
            sms.getConversation("7", "", 0, 10, (v, ec) => messages = v);
            Assert.True(TestDispatcher.RunUntil(() => messages != null), "the callback did not come");
            Assert.Equal(new[] { "hi", "hello back" }, messages.Select(m => m.text).ToArray());
            Assert.Equal(2u, cache.getMessagesForConversationCount("7"));
            // The sent message is stored under its temporary handle as outgoing with status SENT.
            Assert.False(cache.getMessageByHandle("tmp1").incoming);
            Assert.Equal(SmsMessage.Status.SENT, cache.getMessageByHandle("tmp1").status);
            // The "+0100" offset is dropped, leaving "20160906T153834".
            Assert.Equal("20160906T153834", SmsUtils.cleanupObexTimeString("20160906T153834+0100"));
        }

        [Fact]
        public void AnIosSmsManagerSendsAnSmsThroughTheOverrideOfItsSubclass()
        {
            var manager = new OverridingManager();
            string handle = null;
            // The text goes in as UTF-8 bytes, and the subclass's sendSms receives it as the
            // string "hello".
            manager.sendMessage(SmsMessage.Type.SMS, new StringVector { "+15550100" }, Bytes("hello"), "tmp2", (s, ec) => handle = s);
            Assert.True(TestDispatcher.RunUntil(() => handle != null), "the callback did not come");
            Assert.Equal("+15550100|hello|tmp2", manager.Sent);
            Assert.Equal("sent", handle);
        }

        static ByteVector Bytes(string text)
        {
            var bytes = new ByteVector();
            foreach (byte b in Encoding.UTF8.GetBytes(text)) bytes.Add(b);
            return bytes;
        }

        class OverridingManager : IosSmsManager
        {
            public string Sent;
            public override void sendSms(string number, string message, string tmpHandle, StringWithErrorCallback.Delegate callback)
            {
                Sent = number + "|" + message + "|" + tmpHandle;
                callback("sent", new error_code());
            }
        }

        [Fact]
        public void SmsUtilsComputeFromTheirArguments()
        {
            // Spaces, parentheses and hyphens go and "+" stays: "+1 (555) 010-0" becomes
            // "+15550100".
            Assert.Equal("+15550100", SmsUtils.clearNum("+1 (555) 010-0"));
            Assert.True(SmsUtils.comparePhoneNumbers("+1 555 0100", "5550100"));
            Assert.False(SmsUtils.comparePhoneNumbers("+15550100", "+15550101"));
            // A shorter number is not taken as equal to a longer one with a leading 0.
            Assert.False(SmsUtils.comparePhoneNumbers("100", "0100"));
            Assert.Equal(new[] { "+15550100", "5550199" }, SmsUtils.splitNumbers("+15550100; 5550199").ToArray());
            Assert.Equal(new[] { "+15550100" }, SmsUtils.splitNumbersWithoutLast("+15550100;5550199").ToArray());
            Assert.Equal("+15550100;5550199", SmsUtils.joinNumbers(new WStringVector { "+15550100", "5550199" }));
            string id = SmsUtils.getInternalId('m', 42);
            Assert.True(SmsUtils.isInternalId(id));
            Assert.False(SmsUtils.isInternalId("42"));
            Assert.Equal(42, SmsUtils.getOriginalId('m', id));
            // getOriginalId needs the same prefix character the id was made with. With 'c' instead
            // of 'm' it gives -1.
            Assert.Equal(-1, SmsUtils.getOriginalId('c', id));
            // Each call makes a new id, so two calls never give equal ones.
            Assert.NotEqual(SmsUtils.generateInternalId('m'), SmsUtils.generateInternalId('m'));
        }

    }
}
