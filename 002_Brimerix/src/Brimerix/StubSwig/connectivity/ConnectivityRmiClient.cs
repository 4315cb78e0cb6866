/*
 * Reports success at once for connect and disconnect by calling the callback synchronously with a
 * new error_code, without contacting the peer.
 */
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.connectivity;
using Brimerix.Swig.common;

namespace Brimerix.StubSwig.connectivity
{
    public class ConnectivityRmiClient : Brimerix.Swig.connectivity.ConnectivityRmiClient
    {
        public override void connect(BluetoothPeer peer, ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }

        public override void disconnect(ErrorCodeCallback.Delegate callback)
        {
            callback(new error_code());
        }
    }
}
