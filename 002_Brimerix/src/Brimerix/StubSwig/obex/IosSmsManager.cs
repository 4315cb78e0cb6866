/*
 * sendSms calls the callback synchronously with an empty handle and a new error_code, without
 * sending the message.
 */
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.obex;
using Brimerix.Swig.common;

namespace Brimerix.StubSwig.obex
{
    public class IosSmsManager : Brimerix.Swig.obex.IosSmsManager
    {
        public IosSmsManager() : base()
        { }

        public override void sendSms(string number, string message, string tmpHandle, StringWithErrorCallback.Delegate callback)
        {
            callback("", new error_code());
        }
    }
}
