/*
 * Wraps a native signal carrying ClipDataW values. Each connect overload converts a managed
 * delegate into a native ClipDataEventW slot and returns a connection object that owns its native
 * side. call passes a ClipDataW pointer so every connected slot is invoked. The slot-count queries
 * and disconnect_all_slots go straight to native code. Dispose frees the signal at most once when
 * this wrapper owns it.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class SignalClipDataEventW : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, reset before the native delete so that repeated Dispose calls do not delete
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalClipDataEventW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing a null signal to native code sends a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SignalClipDataEventW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalClipDataEventW() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalClipDataEventW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate becomes a ClipDataEventW, then a native object through makeNative, and only its
  /// pointer is registered with the signal.
  /// </summary>
  public Brimerix.Swig.common.connection connect(ClipDataEventW.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalClipDataEventW_connect__SWIG_0(swigCPtr, ClipDataEventW.getCPtr(ClipDataEventW.makeNative(new ClipDataEventW(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is forwarded unchanged to the second native connect overload together with the converted
  /// callback.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, ClipDataEventW.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalClipDataEventW_connect__SWIG_1(swigCPtr, arg0, ClipDataEventW.getCPtr(ClipDataEventW.makeNative(new ClipDataEventW(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalClipDataEventW_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ConnectivityPINVOKE.SignalClipDataEventW_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native slot count as an unsigned value, with no pending-exception check.
  /// </summary>
  public uint num_slots() {
    uint ret = ConnectivityPINVOKE.SignalClipDataEventW_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null arg0 becomes a zero pointer; a pending native exception from firing the signal is
  /// rethrown afterwards.
  /// </summary>
  public void call(ClipDataW arg0) {
    ConnectivityPINVOKE.SignalClipDataEventW_call(swigCPtr, ClipDataW.getCPtr(arg0));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
