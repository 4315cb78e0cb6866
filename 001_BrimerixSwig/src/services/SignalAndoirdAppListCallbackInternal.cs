/*
 * Wraps a native signal whose slots receive an AndroidAppVector: connect attaches managed
 * delegates, call fires the signal, and the other methods inspect or clear the slots. Every method
 * passes swigCPtr to ServicesPINVOKE, so none should run after Dispose has zeroed it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndoirdAppListCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native signal; Dispose clears it first so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalAndoirdAppListCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndoirdAppListCallbackInternal obj) {
    // A null wrapper becomes a zero handle, so native code gets a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndoirdAppListCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndoirdAppListCallbackInternal(swigCPtr);
        }
        // The handle is zeroed even when not owned, so every later Dispose, including the
        // finalizer's, skips native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndoirdAppListCallbackInternal.Delegate callback) {
    // The delegate is wrapped in an AndoirdAppListCallbackInternal before its pointer is passed,
    // and the returned connection is created with its ownership flag set to true.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndoirdAppListCallbackInternal_connect__SWIG_0(swigCPtr, AndoirdAppListCallbackInternal.getCPtr(AndoirdAppListCallbackInternal.makeNative(new AndoirdAppListCallbackInternal(callback)))), true);
    // Errors raised inside the native call are stored instead of being thrown across the boundary,
    // and are rethrown here.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndoirdAppListCallbackInternal.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndoirdAppListCallbackInternal_connect__SWIG_1(swigCPtr, arg0, AndoirdAppListCallbackInternal.getCPtr(AndoirdAppListCallbackInternal.makeNative(new AndoirdAppListCallbackInternal(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndoirdAppListCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndoirdAppListCallbackInternal_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndoirdAppListCallbackInternal_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidAppVector arg0) {
    // A null vector is sent as a zero pointer.
    ServicesPINVOKE.SignalAndoirdAppListCallbackInternal_call(swigCPtr, AndroidAppVector.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
