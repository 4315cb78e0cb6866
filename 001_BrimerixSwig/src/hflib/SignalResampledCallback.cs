/*
 * Wraps a native signal whose slots take a ByteVector, connecting managed delegates as
 * ResampledCallback slots and letting managed code emit the signal. connect builds a
 * ResampledCallback from the delegate, whose director wrapper makeNative turns into an owning
 * native callback. That pointer goes to the native signal, and the result is returned as an owned
 * connection. Native slots that call back reach the delegate through
 * ResampledCallbackImplPrivate.call.
 */
namespace Brimerix.Swig.hflib {
public class SignalResampledCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal SignalResampledCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SignalResampledCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalResampledCallback() {
    Dispose();
  }

  /// <summary>
  /// Deletes an owned native signal once; the zeroed handle makes later calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_SignalResampledCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::Brimerix.Swig.common.connection connect(global::Brimerix.Swig.hflib.ResampledCallback.Delegate callback) {
    // makeNative produces the natively backed ResampledCallback whose pointer is registered. A
    // pending native exception is rethrown before returning.
    global::Brimerix.Swig.common.connection ret = new global::Brimerix.Swig.common.connection(HfLibPINVOKE.SignalResampledCallback_connect__SWIG_0(swigCPtr, global::Brimerix.Swig.hflib.ResampledCallback.getCPtr(global::Brimerix.Swig.hflib.ResampledCallback.makeNative(new ResampledCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 goes unchanged to the native overload; the wrapping matches the other connect.
  /// </summary>
  public global::Brimerix.Swig.common.connection connect(int arg0, global::Brimerix.Swig.hflib.ResampledCallback.Delegate callback) {
    global::Brimerix.Swig.common.connection ret = new global::Brimerix.Swig.common.connection(HfLibPINVOKE.SignalResampledCallback_connect__SWIG_1(swigCPtr, arg0, global::Brimerix.Swig.hflib.ResampledCallback.getCPtr(global::Brimerix.Swig.hflib.ResampledCallback.makeNative(new ResampledCallback(callback)))), true);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    HfLibPINVOKE.SignalResampledCallback_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// Native query; it does not invoke any connected delegate.
  /// </summary>
  public bool empty() {
    return HfLibPINVOKE.SignalResampledCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return HfLibPINVOKE.SignalResampledCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// The buffer is passed by native pointer, with null mapped to a zero handle, and a pending
  /// native exception is rethrown after emitting.
  /// </summary>
  public void call(global::Brimerix.Swig.common.ByteVector arg0) {
    HfLibPINVOKE.SignalResampledCallback_call(swigCPtr, global::Brimerix.Swig.common.ByteVector.getCPtr(arg0));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
