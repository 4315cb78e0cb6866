/*
 * Wraps a native signal, reached through ObexPINVOKE, that delivers a ContactVector and an
 * error_code to its connected handlers. connect wraps a managed delegate in a
 * ContactVectorCallback, passes it to the native connect, and returns a connection that owns the
 * native result. call sends both arguments to the native signal. Dispose deletes the native object
 * only when this wrapper owns it, and the finalizer uses the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

public class SignalContactVectorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContactVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContactVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContactVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete and the handle is zeroed below, so any later
          // Dispose skips the delete.
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalContactVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(ContactVectorCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalContactVectorCallback_connect__SWIG_0(swigCPtr, ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback)))), true);
    // If the native call left an exception pending, it is thrown here after the connection wrapper
    // has been built.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, ContactVectorCallback.Delegate callback) {
    // Same as the one-argument connect, except that arg0 is passed unchanged to the second native
    // overload.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalContactVectorCallback_connect__SWIG_1(swigCPtr, arg0, ContactVectorCallback.getCPtr(ContactVectorCallback.makeNative(new ContactVectorCallback(callback)))), true);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalContactVectorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ObexPINVOKE.SignalContactVectorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ObexPINVOKE.SignalContactVectorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(ContactVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A null ContactVector or error_code is sent to native code as a zero pointer, because getCPtr
    // maps null that way.
    ObexPINVOKE.SignalContactVectorCallback_call(swigCPtr, ContactVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
