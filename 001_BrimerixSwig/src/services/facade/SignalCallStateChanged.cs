namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native signal whose slots receive a CallState.
/// </summary>
public class SignalCallStateChanged : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalCallStateChanged(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalCallStateChanged obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalCallStateChanged() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated calls harmless. GC.SuppressFinalize runs even
  /// then, so the finalizer is skipped once Dispose has run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_SignalCallStateChanged(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<CallState> callback) {
    // A null callback goes to native code as a zero handle. Any other callback gets a new
    // native-backed wrapper on every call.
    return new Brimerix.Swig.common.connection(ServicesFacadePINVOKE.SignalCallStateChanged_connect__SWIG_0(swigCPtr, callback != null ? CallStateChanged.getCPtr(CallStateChanged.makeNative(new CallStateChanged(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }
}

}
