/*
 * Wraps a native signal carrying a TransferInfo and, unlike the other signal wrappers here, can
 * create one itself through a public constructor. connect adapts the Action with
 * TransferChangedEvent and makeNative, registers it natively and returns an owned connection. call
 * sends a TransferInfo to the signal. Dispose frees the native signal only when this wrapper owns
 * it.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class SignalTransferChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalTransferChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTransferChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTransferChangedEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared first, so no later Dispose deletes the same object again.
          media_modelPINVOKE.delete_SignalTransferChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native signal and takes ownership, so Dispose or the finalizer will delete it.
  /// </summary>
  public SignalTransferChangedEvent() : this(media_modelPINVOKE.new_SignalTransferChangedEvent(), true) {
  }

  public Brimerix.Swig.common.connection connect(System.Action<TransferInfo> callback) {
    // Without a callback, the native connect receives a zero handle.
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalTransferChangedEvent_connect__SWIG_0(swigCPtr, (callback != null) ? TransferChangedEvent.getCPtr(TransferChangedEvent.makeNative(new TransferChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<TransferInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalTransferChangedEvent_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? TransferChangedEvent.getCPtr(TransferChangedEvent.makeNative(new TransferChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalTransferChangedEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalTransferChangedEvent_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalTransferChangedEvent_num_slots(swigCPtr);
    return ret;
  }

  public void call(TransferInfo arg0) {
    // A null TransferInfo becomes a zero handle.
    media_modelPINVOKE.SignalTransferChangedEvent_call(swigCPtr, (arg0 != null) ? TransferInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero));
  }

}

}
