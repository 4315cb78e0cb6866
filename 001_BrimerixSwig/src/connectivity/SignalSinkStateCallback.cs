/*
 * Wraps a native signal that carries SinkClient.SinkState values to connected slots. A managed
 * Action is first wrapped in a SinkStateCallback, then made native-backed by makeNative, and its
 * handle is given to the native connect. The native code returns a connection object, which this
 * wrapper owns. call emits the signal with the state cast to its integer value, and the slot
 * queries go straight to native code.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class SignalSinkStateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal SignalSinkStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalSinkStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalSinkStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalSinkStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<SinkClient.SinkState> callback) {
    // A null callback becomes a zero handle instead of a wrapped delegate. Otherwise makeNative
    // swaps the managed-only wrapper for one backed by a native director, which native code can
    // invoke.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalSinkStateCallback_connect__SWIG_0(swigCPtr, (callback != null) ? SinkStateCallback.getCPtr(SinkStateCallback.makeNative(new SinkStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<SinkClient.SinkState> callback) {
    // This does the same as the overload above but also passes the extra int through unchanged.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalSinkStateCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? SinkStateCallback.getCPtr(SinkStateCallback.makeNative(new SinkStateCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalSinkStateCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ConnectivityPINVOKE.SignalSinkStateCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ConnectivityPINVOKE.SignalSinkStateCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(SinkClient.SinkState arg0) {
    // The enum crosses the boundary as its underlying int. SwigDirectorcall in
    // SinkStateCallbackImpl casts it back.
    ConnectivityPINVOKE.SignalSinkStateCallback_call(swigCPtr, (int)arg0);
  }
}
}
