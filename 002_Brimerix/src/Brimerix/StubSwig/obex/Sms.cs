/*
 * Answers each SMS request synchronously with a new error_code. Conversation lookups return the id
 * 1, message fetches and sends return an empty string, and every conversation read yields a vector
 * holding the same single message.
 */
using Brimerix.Swig.obex;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;

namespace Brimerix.StubSwig.obex
{
    public class Sms : Brimerix.Swig.obex.Sms
    {
        public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void disconnect(ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void getConversationId(string number, string name, StringWithErrorCallback.Delegate callback)
        {
            callback("1", new error_code());
        }

        public override void getConversationCache(string key, ushort idx, ushort count, SmsMessagesCallback.Delegate callback)
        {
            // The cache key is ignored and the read goes through getConversation, so cached and
            // direct reads return the same message.
            getConversation("", "", idx, count, callback);
        }

        /// <summary>
        /// The conversation id, own number, idx and count are not used, so every page returns the
        /// one message.
        /// </summary>
        public override void getConversation(string conversationId, string ownNumber, ushort idx, ushort count, SmsMessagesCallback.Delegate callback)
        {
            SmsMessage msg = new SmsMessage();
            msg.receiverNumber = "+1234567890";
            msg.text = "This is a dummy text message";
            msg.dateTime = "20160906T153834";

            SmsMessageVector vector = new SmsMessageVector();
            vector.Add(msg);
            callback(vector, new error_code());
        }

        public override void getMsg(string handle, StringWithErrorCallback.Delegate callback)
        {
            callback("", new error_code());
        }

        public override void sendSms(string number, string message, string tmpHandle, StringWithErrorCallback.Delegate callback)
        {
            callback("", new error_code());
        }
    }
}
