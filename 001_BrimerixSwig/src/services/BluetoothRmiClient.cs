/*
 * Wraps a native Bluetooth RMI client as a managed Bluetooth service, and each method forwards to
 * ServicesPINVOKE with this object's native handle. Creating the client from a uuid builds the
 * native object and takes ownership of it. After every native call, a native exception left
 * pending is rethrown as a managed one. Dispose, which the finalizer also runs, releases the
 * native object at most once.
 */
namespace Brimerix.Swig.services {
  using System;
  using System.Runtime.InteropServices;

public class BluetoothRmiClient : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, while cMemoryOwn decides only whether Dispose deletes
  /// this derived pointer. HandleRef with this keeps the wrapper from being collected during a
  /// native call.
  /// </summary>
  public BluetoothRmiClient(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.BluetoothRmiClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiClient obj) {
    // A null client maps to a zero handle, so native calls get a null pointer instead of failing
    // here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiClient() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the delete and the handle is then zeroed. A second
    // Dispose, from the finalizer or another thread, skips the delete but still reaches
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_BluetoothRmiClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BluetoothRmiClient(string uuid) : this(ServicesPINVOKE.new_BluetoothRmiClient(uuid), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void teardown(Brimerix.Swig.common.VoidCallback.Delegate teardownFunc) {
    // The delegate is wrapped, converted to its native form, and passed as a pointer.
    ServicesPINVOKE.BluetoothRmiClient_teardown__SWIG_0(swigCPtr, Brimerix.Swig.common.VoidCallback.getCPtr(Brimerix.Swig.common.VoidCallback.makeNative(new Brimerix.Swig.common.VoidCallback(teardownFunc))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void teardown() {
    ServicesPINVOKE.BluetoothRmiClient_teardown__SWIG_1(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setKey(byte[] key, uint length) {
    // The array and the separate length are passed through unchanged.
    ServicesPINVOKE.BluetoothRmiClient_setKey(swigCPtr, key, length);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.BluetoothRmiClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ServicesPINVOKE.BluetoothRmiClient_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
