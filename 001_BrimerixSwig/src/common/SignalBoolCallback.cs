namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive one bool.
/// </summary>
public class SignalBoolCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalBoolCallback() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting, so repeated calls delete once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback sends a zero handle. Otherwise each connect makes a new BoolCallback wrapper,
  /// so connecting one delegate twice gives two separate wrappers.
  /// </summary>
  public connection connect(BoolCallback.Delegate callback) {
    return new connection(CommonPINVOKE.SignalBoolCallback_connect__SWIG_0(swigCPtr, (callback != null) ? BoolCallback.getCPtr(BoolCallback.makeNative(new BoolCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalBoolCallback_disconnect_all_slots(swigCPtr);
  }

  public void call(bool arg0) {
    CommonPINVOKE.SignalBoolCallback_call(swigCPtr, arg0);
  }

}

}
