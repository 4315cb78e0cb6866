/*
 * Wraps a native signal whose slots receive a Contact and an error code. connect turns a managed
 * ContactCallback delegate into a native callback and hands back an owned connection, and call
 * forwards a contact and error code to the native signal. Disposal follows the usual owned-handle
 * pattern with a finalizer fallback.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SignalContactCallback : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalContactCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalContactCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalContactCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion so that disposal happens at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SignalContactCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The connection wraps the native result with ownership, so disposing it frees that native
  /// object.
  /// </summary>
  public Brimerix.Swig.common.connection connect(ContactCallback.Delegate callback) { Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalContactCallback_connect__SWIG_0(swigCPtr, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback)))), true); if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The int is passed to native code as is; only the extra parameter distinguishes this overload.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, ContactCallback.Delegate callback) { Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ObexPINVOKE.SignalContactCallback_connect__SWIG_1(swigCPtr, arg0, ContactCallback.getCPtr(ContactCallback.makeNative(new ContactCallback(callback)))), true); if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public void disconnect_all_slots() {
    ObexPINVOKE.SignalContactCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    // Reports emptiness from the native signal.
    bool ret = ObexPINVOKE.SignalContactCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ObexPINVOKE.SignalContactCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(Contact arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments cross by pointer; a null Contact or error_code arrives as a zero pointer.
    ObexPINVOKE.SignalContactCallback_call(swigCPtr, Contact.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
