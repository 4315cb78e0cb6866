/*
 * Wraps a native signal whose slots receive AppInfo values. connect turns a managed delegate into
 * a native AppInfoCallback, registers it and returns an owned connection object. call fires the
 * signal with an AppInfo. disconnect_all_slots, empty and num_slots clear or query the registered
 * slots directly. Dispose deletes the native signal once if this wrapper owns it.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class SignalAppInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read or clear ownership; it is cleared before the native delete so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly wraps raw signal pointers.
  /// </summary>
  internal SignalAppInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAppInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAppInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalAppInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate is wrapped in AppInfoCallback, converted by makeNative, and its pointer
  /// registered; the returned connection owns its native object and deletes it on Dispose.
  /// </summary>
  public Brimerix.Swig.common.connection connect(AppInfoCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalAppInfoCallback_connect__SWIG_0(swigCPtr, AppInfoCallback.getCPtr(AppInfoCallback.makeNative(new AppInfoCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the other overload, but passes arg0 to a separate native overload ahead of the
  /// callback.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, AppInfoCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalAppInfoCallback_connect__SWIG_1(swigCPtr, arg0, AppInfoCallback.getCPtr(AppInfoCallback.makeNative(new AppInfoCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    // No pending-exception check follows here or in empty and num_slots; each returns straight
    // after the native call.
    ConnectivityPINVOKE.SignalAppInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ConnectivityPINVOKE.SignalAppInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ConnectivityPINVOKE.SignalAppInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null arg0 is passed as a zero pointer; any pending native exception left by the call is
  /// rethrown here.
  /// </summary>
  public void call(IConnectivityRmiService.AppInfo arg0) {
    ConnectivityPINVOKE.SignalAppInfoCallback_call(swigCPtr, IConnectivityRmiService.AppInfo.getCPtr(arg0));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
