/*
 * Holds a native signal whose slots take an AndroidAppVectorW, letting managed code attach
 * delegates with connect, raise it with call, and count, test or clear its slots. Ownership of the
 * native object is tracked by swigCMemOwn, and Dispose or the finalizer releases it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class SignalAndoirdAppListWCallbackInternal : IDisposable {
  /// <summary>
  /// As a HandleRef, it keeps this wrapper alive until each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndoirdAppListWCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndoirdAppListWCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndoirdAppListWCallbackInternal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, and the body then only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndoirdAppListWCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(AndoirdAppListWCallbackInternal.Delegate callback) {
    // Each call builds a new AndoirdAppListWCallbackInternal around the delegate, so connecting
    // the same delegate twice passes two separate callback objects.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndoirdAppListWCallbackInternal_connect__SWIG_0(swigCPtr, AndoirdAppListWCallbackInternal.getCPtr(AndoirdAppListWCallbackInternal.makeNative(new AndoirdAppListWCallbackInternal(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, AndoirdAppListWCallbackInternal.Delegate callback) {
    // arg0 is passed unchanged to the native overload; otherwise this matches the connect above.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndoirdAppListWCallbackInternal_connect__SWIG_1(swigCPtr, arg0, AndoirdAppListWCallbackInternal.getCPtr(AndoirdAppListWCallbackInternal.makeNative(new AndoirdAppListWCallbackInternal(callback)))), true);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    // This method and the two queries below skip the pending-exception check that connect and call
    // perform.
    ServicesPINVOKE.SignalAndoirdAppListWCallbackInternal_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndoirdAppListWCallbackInternal_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndoirdAppListWCallbackInternal_num_slots(swigCPtr);
    return ret;
  }

  public void call(AndroidAppVectorW arg0) {
    // A null arg0 reaches native code as a zero pointer through AndroidAppVectorW.getCPtr.
    ServicesPINVOKE.SignalAndoirdAppListWCallbackInternal_call(swigCPtr, AndroidAppVectorW.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
