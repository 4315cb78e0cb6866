/*
 * Exposes a native signal whose handlers take a TransferInfoVector and an error_code. connect
 * wraps the managed Action in a TransferInfosCallback, converts it with makeNative and passes its
 * pointer to the native connect. It returns a connection that owns the native result. call
 * forwards both arguments as handles from their getCPtr helpers. The native signal is deleted by
 * Dispose or the finalizer only when this wrapper was created as its owner.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class SignalTransferInfosCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native signal; it is set once by the constructor and
  /// cleared on the first Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalTransferInfosCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalTransferInfosCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalTransferInfosCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalTransferInfosCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<TransferInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalTransferInfosCallback_connect__SWIG_0(swigCPtr, (callback != null) ? TransferInfosCallback.getCPtr(TransferInfosCallback.makeNative(new TransferInfosCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<TransferInfoVector,Brimerix.Swig.common.error_code> callback) {
    // arg0 goes to the native connect unchanged, before the callback pointer.
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalTransferInfosCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? TransferInfosCallback.getCPtr(TransferInfosCallback.makeNative(new TransferInfosCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalTransferInfosCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalTransferInfosCallback_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count comes from the native signal as an unsigned value.
  /// </summary>
  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalTransferInfosCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(TransferInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    media_modelPINVOKE.SignalTransferInfosCallback_call(swigCPtr, TransferInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
