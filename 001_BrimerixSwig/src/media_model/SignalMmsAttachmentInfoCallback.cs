/*
 * Managed front for a native signal whose handlers take an MmsAttachmentFileInfo. connect adapts a
 * managed Action through MmsAttachmentInfoCallback and makeNative, then registers it natively and
 * wraps the returned pointer in an owned connection. call forwards an info object to the native
 * signal. A wrapper built with cMemoryOwn false only borrows the signal, so Dispose then just
 * forgets the pointer.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class SignalMmsAttachmentInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMmsAttachmentInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper alive for the duration of each native call that receives
    // swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMmsAttachmentInfoCallback obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMmsAttachmentInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalMmsAttachmentInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running this
      // path again.
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<MmsAttachmentFileInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMmsAttachmentInfoCallback_connect__SWIG_0(swigCPtr, (callback != null) ? MmsAttachmentInfoCallback.getCPtr(MmsAttachmentInfoCallback.makeNative(new MmsAttachmentInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<MmsAttachmentFileInfo> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMmsAttachmentInfoCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MmsAttachmentInfoCallback.getCPtr(MmsAttachmentInfoCallback.makeNative(new MmsAttachmentInfoCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalMmsAttachmentInfoCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalMmsAttachmentInfoCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalMmsAttachmentInfoCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(MmsAttachmentFileInfo arg0) {
    // A null argument is sent as a zero handle.
    media_modelPINVOKE.SignalMmsAttachmentInfoCallback_call(swigCPtr, (arg0 != null) ? MmsAttachmentFileInfo.getCPtr(arg0) : new HandleRef(null, IntPtr.Zero));
  }

}

}
