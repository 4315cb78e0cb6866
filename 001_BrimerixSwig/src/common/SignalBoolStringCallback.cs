namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive a bool and a string.
/// </summary>
public class SignalBoolStringCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalBoolStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalBoolStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalBoolStringCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so Dispose is safe to repeat.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalBoolStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback reaches native code as a zero handle. Each non-null callback gets its own new
  /// BoolStringCallback wrapper, even when the same delegate is connected again.
  /// </summary>
  public connection connect(System.Action<bool, string> callback) {
    return new connection(CommonPINVOKE.SignalBoolStringCallback_connect__SWIG_0(swigCPtr, (callback != null) ? BoolStringCallback.getCPtr(BoolStringCallback.makeNative(new BoolStringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalBoolStringCallback_disconnect_all_slots(swigCPtr);
  }

  public void call(bool arg0, string arg1) {
    CommonPINVOKE.SignalBoolStringCallback_call(swigCPtr, arg0, arg1);
  }

}

}
