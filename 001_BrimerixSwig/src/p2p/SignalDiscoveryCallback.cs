/*
 * Wraps a native signal whose slots receive a DiscoveredPeersVector and an error_code. Each
 * managed delegate is wrapped in a native-backed callback object and connected, and call fires the
 * signal from managed code. The instance holds a native pointer and an ownership flag, and Dispose
 * deletes the native signal only when it is owned. Calls that can raise an error check SWIG's
 * pending-exception slot afterwards, so a managed exception stored during the native call is
 * rethrown here.
 */
namespace Brimerix.Swig.p2p {
using System;
using System.Runtime.InteropServices;

public class SignalDiscoveryCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalDiscoveryCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static HandleRef getCPtr(SignalDiscoveryCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalDiscoveryCallback() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make a second
  /// Dispose, or the finalizer after an explicit Dispose, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          P2pPINVOKE.delete_SignalDiscoveryCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(DiscoveryCallback.Delegate callback) {
    // makeNative turns the delegate wrapper into a native-backed callback before its pointer is
    // passed in, and the returned connection owns its native object.
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(P2pPINVOKE.SignalDiscoveryCallback_connect__SWIG_0(swigCPtr, DiscoveryCallback.getCPtr(DiscoveryCallback.makeNative(new DiscoveryCallback(callback)))), true);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Brimerix.Swig.common.connection connect(int arg0, DiscoveryCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(P2pPINVOKE.SignalDiscoveryCallback_connect__SWIG_1(swigCPtr, arg0, DiscoveryCallback.getCPtr(DiscoveryCallback.makeNative(new DiscoveryCallback(callback)))), true);
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    P2pPINVOKE.SignalDiscoveryCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = P2pPINVOKE.SignalDiscoveryCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = P2pPINVOKE.SignalDiscoveryCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(DiscoveredPeersVector arg0, Brimerix.Swig.common.error_code arg1) {
    P2pPINVOKE.SignalDiscoveryCallback_call(swigCPtr, DiscoveredPeersVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (P2pPINVOKE.SWIGPendingException.Pending) throw P2pPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
