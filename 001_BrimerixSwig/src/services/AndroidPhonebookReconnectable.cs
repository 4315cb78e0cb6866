/*
 * Variant of AndroidPhonebookClient built with a list of retry intervals; it adds disconnect,
 * forceDisconnect and retryConnect and sends connect to a native entry point of its own. Like its
 * base, it holds a separate native pointer and ownership flag, and Dispose deletes its own object
 * before passing down the chain to AndroidPhonebookClient and then its base.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {

public class AndroidPhonebookReconnectable : AndroidPhonebookClient {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer from AndroidPhonebookReconnectable_SWIGSmartPtrUpcast and owns
  /// it; deletion of this class's pointer depends only on cMemoryOwn.
  /// </summary>
  public AndroidPhonebookReconnectable(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AndroidPhonebookReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidPhonebookReconnectable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidPhonebookReconnectable() {
    Dispose();
  }

  /// <summary>
  /// This object's native pointer is released before base.Dispose releases the client's.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AndroidPhonebookReconnectable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The UintVector is passed by pointer to the native constructor; its values are interpreted only
  /// on the native side.
  /// </summary>
  public AndroidPhonebookReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ServicesPINVOKE.new_AndroidPhonebookReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
  }

  /// <summary>
  /// Overrides the client's connect, so calls made through an AndroidPhonebookClient reference also
  /// use the reconnectable native entry point.
  /// </summary>
  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Action<Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void disconnect(Action<Brimerix.Swig.common.error_code> callback) {
    ServicesPINVOKE.AndroidPhonebookReconnectable_disconnect(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no callback, so completion is not reported back; native errors still surface as
  /// exceptions after the call.
  /// </summary>
  public virtual void forceDisconnect() {
    ServicesPINVOKE.AndroidPhonebookReconnectable_forceDisconnect(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void retryConnect() {
    ServicesPINVOKE.AndroidPhonebookReconnectable_retryConnect(swigCPtr);
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
