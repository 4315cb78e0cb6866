/*
 * Wraps a native signal whose handlers receive an MmsAttachmentFileInfoVector and an error_code.
 * connect builds an MmsAttachmentListErrorCallback around the managed Action, converts it with
 * makeNative and passes its pointer to the native connect. The returned pointer becomes a
 * connection that owns its native object. call hands both arguments to the native signal as raw
 * handles. Dispose, also reached from the finalizer, deletes the native signal only if this
 * wrapper owns it, then zeroes the handle.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class SignalMmsAttachmentListErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native signal; it is protected, so subclasses can read
  /// or clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SignalMmsAttachmentListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMmsAttachmentListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMmsAttachmentListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_SignalMmsAttachmentListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<MmsAttachmentFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMmsAttachmentListErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? MmsAttachmentListErrorCallback.getCPtr(MmsAttachmentListErrorCallback.makeNative(new MmsAttachmentListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<MmsAttachmentFileInfoVector,Brimerix.Swig.common.error_code> callback) {
    // The extra int is forwarded unchanged, before the callback pointer.
    return new Brimerix.Swig.common.connection(media_modelPINVOKE.SignalMmsAttachmentListErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? MmsAttachmentListErrorCallback.getCPtr(MmsAttachmentListErrorCallback.makeNative(new MmsAttachmentListErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    media_modelPINVOKE.SignalMmsAttachmentListErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = media_modelPINVOKE.SignalMmsAttachmentListErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = media_modelPINVOKE.SignalMmsAttachmentListErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(MmsAttachmentFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Both arguments are converted to handles by their own getCPtr helpers.
    media_modelPINVOKE.SignalMmsAttachmentListErrorCallback_call(swigCPtr, MmsAttachmentFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
