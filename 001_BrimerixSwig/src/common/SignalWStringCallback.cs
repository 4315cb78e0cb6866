namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive one wide string.
/// </summary>
public class SignalWStringCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalWStringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalWStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalWStringCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting, so a repeated Dispose frees nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalWStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback sends a zero handle. A non-null one gets a new WStringCallback wrapper on
  /// every connect, so each connect has its own wrapper.
  /// </summary>
  public connection connect(System.Action<string> callback) {
    return new connection(CommonPINVOKE.SignalWStringCallback_connect__SWIG_0(swigCPtr, (callback != null) ? WStringCallback.getCPtr(WStringCallback.makeNative(new WStringCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalWStringCallback_disconnect_all_slots(swigCPtr);
  }

  public void call(string arg0) {
    CommonPINVOKE.SignalWStringCallback_call(swigCPtr, arg0);
  }

}

}
