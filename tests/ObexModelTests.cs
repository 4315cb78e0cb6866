using System;
using System.Linq;
using Brimerix.Swig.common;
using Brimerix.Swig.services.api;
using Brimerix.Swig.sms_model;
using Xunit;

namespace Brimerix.Tests
{
    /// <summary>An sms_model message handed back by a C# IObexSmsService reaches its caller with its fields.</summary>
    public class ObexModelTests
    {
        /// <summary>The program's OBEX message service: a conversation holds the message it was given.</summary>
        private class ProgramSmsService : IObexSmsService
        {
            private readonly SmsMessage message;
            public ProgramSmsService(SmsMessage message) { this.message = message; }

            public override void getConversation(string conversationId, string ownNumber, ushort idx, ushort count, Action<SmsMessageVector, error_code> callback)
            {
                var messages = new SmsMessageVector();
                // Only a matching conversation id returns the message. Any other id gets an empty
                // vector.
                if (conversationId == message.conversationId) messages.Add(message);
                // This answers at once with a default error_code, which the caller reads as 0.
                callback(messages, new error_code());
            }
        }

        [Fact]
        public void MessageFieldsRoundTripThroughGetConversation()
        {
            var sent = new SmsMessage
            {
                senderName = "Ann", senderNumber = "+15550100", receiverName = "Bob", receiverNumber = "+15550101",
                text = "See you at 8", mimeEntity = new ByteVector { 1, 2, 3 }, dateTime = "20260102T030405", handle = "h-1",
                millis = 250, handleInternal = "s:1", handlesGroup = new StringVector { "h-1", "h-2" }, conversationId = "c-7",
                conversationNumbers = new StringVector { "+15550100" }, incoming = true, status = SmsMessage.Status.READ,
                type = SmsMessage.Type.MMS, hasMmsAttachments = true, mmsMessageId = 42, mmsAttachmentsUploadGuid = "guid-1",
                mmsTypeItems = new StringVector { "image/png" }, mmsDataItems = new StringVector { "photo.png" },
                groupMms = true, notified = true, delivered = true,
            };
            var program = new ProgramSmsService(sent);
            // The core holds the program's service by its native object: its call reaches the override.
            var core = new IObexSmsService(IObexSmsService.getCPtr(program).Handle, false);

            SmsMessageVector got = null;
            int result = -1;
            // ownNumber, idx and count are passed but ignored by the program's service.
            core.getConversation("c-7", "+15550101", 0, 10, (messages, ec) => { result = ec.value(); got = messages; });
            // The answer comes back through the dispatcher.
            Assert.True(TestDispatcher.RunUntil(() => got != null));

            Assert.Equal(0, result);
            // Exactly one message must come back, the one stored under "c-7".
            var m = Assert.Single(got);
            // The string fields are compared as one array, so a single mismatch shows them all
            // side by side.
            Assert.Equal(new object[] { "Ann", "+15550100", "Bob", "+15550101", "See you at 8", "20260102T030405", "h-1", "s:1", "c-7", "guid-1" },
                         new object[] { m.senderName, m.senderNumber, m.receiverName, m.receiverNumber, m.text, m.dateTime, m.handle, m.handleInternal, m.conversationId, m.mmsAttachmentsUploadGuid });
            Assert.Equal(new byte[] { 1, 2, 3 }, m.mimeEntity.ToArray());
            Assert.Equal(new[] { "h-1", "h-2" }, m.handlesGroup.ToArray());
            Assert.Equal(new[] { "+15550100" }, m.conversationNumbers.ToArray());
            Assert.Equal(new[] { "image/png" }, m.mmsTypeItems.ToArray());
            Assert.Equal(new[] { "photo.png" }, m.mmsDataItems.ToArray());
            Assert.Equal(250, m.millis);
            Assert.Equal(42, m.mmsMessageId);
            Assert.Equal(SmsMessage.Status.READ, m.status);
            Assert.Equal(SmsMessage.Type.MMS, m.type);
            // Every flag was set true in the message sent, so each must still be true.
            Assert.True(m.incoming && m.hasMmsAttachments && m.groupMms && m.notified && m.delivered);
        }
    }
}
