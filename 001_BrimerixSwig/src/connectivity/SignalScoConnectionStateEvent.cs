/*
 * Wraps a native signal that reports SCO connection state changes. The connect overloads register
 * a managed callback as a native slot and wrap the result in a connection object, call fires the
 * signal with a state, and the other methods count or clear slots. The native signal is deleted
 * only when this wrapper owns it.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class SignalScoConnectionStateEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalScoConnectionStateEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalScoConnectionStateEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalScoConnectionStateEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit Dispose from running the native delete at the
    // same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalScoConnectionStateEvent(swigCPtr);
        }
        // The handle is zeroed afterward, so later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<ScoConnectionState> callback) {
    // A null callback sends a zero handle; otherwise the delegate is wrapped and converted to a
    // native slot object.
    return new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalScoConnectionStateEvent_connect__SWIG_0(swigCPtr, callback != null ? ScoConnectionStateEvent.getCPtr(ScoConnectionStateEvent.makeNative(new ScoConnectionStateEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<ScoConnectionState> callback) {
    // Behaves like the one-argument overload but also passes arg0 to the native connect.
    return new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalScoConnectionStateEvent_connect__SWIG_1(swigCPtr, arg0, callback != null ? ScoConnectionStateEvent.getCPtr(ScoConnectionStateEvent.makeNative(new ScoConnectionStateEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalScoConnectionStateEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ConnectivityPINVOKE.SignalScoConnectionStateEvent_empty(swigCPtr);
  }

  public uint num_slots() {
    return ConnectivityPINVOKE.SignalScoConnectionStateEvent_num_slots(swigCPtr);
  }

  public void call(ScoConnectionState arg0) {
    // The state enum crosses to native code as its int value.
    ConnectivityPINVOKE.SignalScoConnectionStateEvent_call(swigCPtr, (int)arg0);
  }

}

}
