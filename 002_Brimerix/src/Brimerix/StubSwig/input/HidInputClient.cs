/*
 * Accepts connect, disconnect and sendKey, calling each callback at once with a new error_code;
 * the key code and the up or down flag are not sent anywhere.
 */
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.input;
using Brimerix.Swig.common;

namespace Brimerix.StubSwig.input
{
    public class HidInputClient : Brimerix.Swig.input.HidInputClient
    {
        public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void disconnect(ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void sendKey(byte code, bool down, ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }
    }
}
