/*
 * Wraps a native signal that carries two uint values, held through a HandleRef. Each connect
 * overload wraps the managed delegate in a DimensionCallback, passes that object's native pointer
 * to the native connect, and wraps the returned pointer in a new connection with true as its
 * second argument. After native work, a pending native exception is rethrown as a managed one.
 * Dispose deletes the native signal only when this wrapper owns it, and the finalizer routes
 * through Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

using Brimerix.Swig.common;

public class SignalDimensionCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native signal; it is cleared before the delete so a repeated
  /// Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalDimensionCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalDimensionCallback obj) {
    // A null wrapper maps to a zero handle, so native code receives a zero pointer instead of a
    // managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalDimensionCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps an explicit Dispose and the finalizer from both reaching the delete at
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_SignalDimensionCallback(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls see zero and skip the
        // delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(DimensionCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalDimensionCallback_connect__SWIG_0(swigCPtr, DimensionCallback.getCPtr(DimensionCallback.makeNative(new DimensionCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int is forwarded unchanged to the second native connect overload, along with the callback
  /// pointer.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, DimensionCallback.Delegate callback) {
    Brimerix.Swig.common.connection ret = new Brimerix.Swig.common.connection(ConnectivityPINVOKE.SignalDimensionCallback_connect__SWIG_1(swigCPtr, arg0, DimensionCallback.getCPtr(DimensionCallback.makeNative(new DimensionCallback(callback)))), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void disconnect_all_slots() {
    ConnectivityPINVOKE.SignalDimensionCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    return ConnectivityPINVOKE.SignalDimensionCallback_empty(swigCPtr);
  }

  public uint num_slots() {
    return ConnectivityPINVOKE.SignalDimensionCallback_num_slots(swigCPtr);
  }

  /// <summary>
  /// Both values are forwarded unchanged to the native signal, which invokes its connected slots.
  /// </summary>
  public void call(uint arg0, uint arg1) {
    ConnectivityPINVOKE.SignalDimensionCallback_call(swigCPtr, arg0, arg1);
  }

}

}
