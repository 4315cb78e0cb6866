/*
 * Wraps a native signal whose connected slots take a VideoFormatVector and return a bool, so
 * managed code can attach callbacks, count or clear slots and fire the signal. Each instance holds
 * a native handle and an ownership flag, and Dispose deletes the native object only when that flag
 * is set. Connecting wraps the delegate in a ParameterNegotiationCallback, passes it through
 * makeNative, and hands its pointer to the native connect. The returned connection owns its own
 * native object.
 */
namespace Brimerix.Swig.avstack {
using global::System;
using global::System.Runtime.InteropServices;

public class SignalParameterNegotiationCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion, so a
  /// later Dispose or the finalizer cannot delete it a second time.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalParameterNegotiationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalParameterNegotiationCallback obj) {
    // A null wrapper maps to a zero pointer, so native calls receive null instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalParameterNegotiationCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_SignalParameterNegotiationCallback(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later calls never reach memory it
        // did not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public  Brimerix.Swig.common.connection connect(ParameterNegotiationCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(AVStackPINVOKE.SignalParameterNegotiationCallback_connect__SWIG_0(swigCPtr, ParameterNegotiationCallback.getCPtr(ParameterNegotiationCallback.makeNative(new ParameterNegotiationCallback(callback)))), true);
    // Native exceptions are recorded as pending during the call and rethrown here as managed
    // exceptions.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  Brimerix.Swig.common.connection connect(int arg0, ParameterNegotiationCallback.Delegate callback) {
    // The int is passed unchanged to the second native connect overload, together with the
    // native-backed callback.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(AVStackPINVOKE.SignalParameterNegotiationCallback_connect__SWIG_1(swigCPtr, arg0, ParameterNegotiationCallback.getCPtr(ParameterNegotiationCallback.makeNative(new ParameterNegotiationCallback(callback)))), true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void disconnect_all_slots() {
    AVStackPINVOKE.SignalParameterNegotiationCallback_disconnect_all_slots(swigCPtr);
  }

  public  bool empty() {
    bool ret = AVStackPINVOKE.SignalParameterNegotiationCallback_empty(swigCPtr);
    return ret;
  }

  public  uint num_slots() {
    uint ret = AVStackPINVOKE.SignalParameterNegotiationCallback_num_slots(swigCPtr);
    return ret;
  }

  public  bool call(VideoFormatVector arg0) {
    // A null arg0 reaches native code as a zero pointer, and the bool comes straight from the
    // native call.
    bool ret = AVStackPINVOKE.SignalParameterNegotiationCallback_call(swigCPtr, VideoFormatVector.getCPtr(arg0));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
