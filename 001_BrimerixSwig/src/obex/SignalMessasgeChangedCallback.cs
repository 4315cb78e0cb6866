/*
 * Wraps a native signal whose MessasgeChangedCallback handlers receive a string and a bool.
 * Delegates are wrapped and connected natively, and each connect returns an owning connection.
 * call forwards both values to the native signal and turns any pending native exception into a
 * managed one. Lifetime follows swigCMemOwn: Dispose deletes the native object only when the flag
 * is set, and the finalizer calls Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalMessasgeChangedCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether Dispose deletes the native object. When it is false, the wrapper
  /// only refers to an object that something else frees.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalMessasgeChangedCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while a P/Invoke call that uses the handle is
    // running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMessasgeChangedCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMessasgeChangedCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps two Dispose calls from both passing the zero check and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalMessasgeChangedCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(MessasgeChangedCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalMessasgeChangedCallback_connect__SWIG_0(swigCPtr, MessasgeChangedCallback.getCPtr(MessasgeChangedCallback.makeNative(new MessasgeChangedCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, MessasgeChangedCallback.Delegate callback) {
    // Same as the one-argument connect, except that arg0 is forwarded unchanged.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalMessasgeChangedCallback_connect__SWIG_1(swigCPtr, arg0, MessasgeChangedCallback.getCPtr(MessasgeChangedCallback.makeNative(new MessasgeChangedCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalMessasgeChangedCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.SignalMessasgeChangedCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ObexPINVOKE.SignalMessasgeChangedCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(string arg0, bool arg1) {
    ObexPINVOKE.SignalMessasgeChangedCallback_call(swigCPtr, arg0, arg1);
    // A pending exception raised while handlers ran is rethrown to the caller of call.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
