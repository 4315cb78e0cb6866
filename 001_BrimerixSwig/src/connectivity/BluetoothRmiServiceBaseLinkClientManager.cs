/*
 * Wraps a native link client manager behind the Bluetooth service interface. Each method forwards
 * to a ConnectivityPINVOKE entry point with the stored native handle. Where a method checks for
 * it, an exception that the native side recorded as pending is rethrown in managed code. Lifetime
 * is split between two wrappers: this class deletes its own native handle when it owns it, and
 * base.Dispose releases the upcast handle that the base class holds.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

public class BluetoothRmiServiceBaseLinkClientManager : Brimerix.Swig.bluetooth.IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted to the base service type and always owns that
  /// converted handle. Ownership of the original pointer follows cMemoryOwn.
  /// </summary>
  public BluetoothRmiServiceBaseLinkClientManager(IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.BluetoothRmiServiceBaseLinkClientManager_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServiceBaseLinkClientManager obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBaseLinkClientManager() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls are harmless: the owned flag is cleared before the delete and the handle is
  /// zeroed. A second call, from the finalizer or the user, skips the delete but still reaches
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_BluetoothRmiServiceBaseLinkClientManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Brimerix.Swig.common.SignalErrorCodeCallback onError {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.BluetoothRmiServiceBaseLinkClientManager_onError_get(swigCPtr);
      // The wrapper is created without ownership, so disposing or finalizing it never deletes the
      // native signal. A zero pointer yields null.
      Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it through the two-argument constructor.
  /// </summary>
  public BluetoothRmiServiceBaseLinkClientManager() : this(ConnectivityPINVOKE.new_BluetoothRmiServiceBaseLinkClientManager(), true) {
  }

  public void teardown() {
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLinkClientManager_teardown(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(Brimerix.Swig.services.BluetoothRmiClient rmiClient) {
    // A null client is sent as a zero handle instead of causing an exception here.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLinkClientManager_init(swigCPtr, rmiClient != null ? Brimerix.Swig.services.BluetoothRmiClient.getCPtr(rmiClient) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped and then passed through makeNative, so native code gets a callback
    // backed by the private Impl. For example, connect(peer, null) forwards a null callback
    // pointer.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLinkClientManager_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // Uses the same callback conversion as connect, and a null callback is sent as a zero handle.
    ConnectivityPINVOKE.BluetoothRmiServiceBaseLinkClientManager_disconnect(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
