namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native signal whose slots receive two uints.
/// </summary>
public class SignalTwoUintCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalTwoUintCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTwoUintCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTwoUintCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deleting, so repeated calls delete once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_SignalTwoUintCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null callback sends a zero handle. A non-null one is wrapped in a new TwoUintCallback on
  /// every connect, so each connect makes its own wrapper.
  /// </summary>
  public connection connect(System.Action<uint, uint> callback) {
    return new connection(CommonPINVOKE.SignalTwoUintCallback_connect__SWIG_0(swigCPtr, (callback != null) ? TwoUintCallback.getCPtr(TwoUintCallback.makeNative(new TwoUintCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    CommonPINVOKE.SignalTwoUintCallback_disconnect_all_slots(swigCPtr);
  }

  public void call(uint arg0, uint arg1) {
    CommonPINVOKE.SignalTwoUintCallback_call(swigCPtr, arg0, arg1);
  }

}

}
