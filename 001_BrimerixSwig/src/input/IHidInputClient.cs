/*
 * Contract for a HID input client that sets context, SDP refresh and idle timeout in milliseconds,
 * pauses or resumes, and signals SDP refresh.
 */
namespace Brimerix.Swig.input {
using System;
using Brimerix.Swig.common;

public interface IHidInputClient {
    void setInputContext(IInputContext context);
    void setHidRemoteSdpRefresh(bool refresh);
    void setIdleTimeout(UInt64 ms);
    void resumeConnection();
    void pauseConnection();
  SignalErrorCodeCallback onHidSdpRefresh { get; }
}
} // namespace input
