/*
 * Contract for a client that takes a key, connects to a remote IP and port, and reports completion
 * and errors through callbacks.
 */
using System;
using Brimerix.Swig.common;

namespace Brimerix.Swig.connectivity {
    public interface ILinkRmiClient
    {
        void setKey(byte[] key, UInt32 length);
        void connect(string remoteIp, ushort port, Action<error_code> callback);
        void disconnect(Action<error_code> callback);
		ISourceService getSourceService();
        SignalErrorCodeCallback onError { get; }
    }
}
