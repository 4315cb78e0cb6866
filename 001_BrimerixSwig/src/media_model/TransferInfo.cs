/*
 * Managed handle on a native transfer record holding an id, a path, incoming and share flags, a
 * progress byte and an error-code status. Each property getter or setter makes one P/Invoke call
 * on the stored pointer. It then rethrows any exception the native side queued during that call.
 * An owning wrapper deletes the native record in Dispose or its finalizer; a non-owning one only
 * zeroes its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.media_model {

public class TransferInfo : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, this wrapper never deletes the
  /// record, so something else must free it.
  /// </summary>
  public TransferInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native code receives a null record.
  /// </summary>
  public static HandleRef getCPtr(TransferInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferInfo() {
    Dispose();
  }

  /// <summary>
  /// The lock covers the ownership check and the clearing together. A second call, for example from
  /// the finalizer after an explicit Dispose, sees the zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          media_modelPINVOKE.delete_TransferInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string id {
    set {
      media_modelPINVOKE.TransferInfo_id_set(swigCPtr, value);
      // Native errors cannot propagate across the P/Invoke boundary directly, so they are stored
      // as pending and thrown here, after the native setter returns.
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.TransferInfo_id_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string path {
    set {
      media_modelPINVOKE.TransferInfo_path_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.TransferInfo_path_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool incoming {
    set {
      media_modelPINVOKE.TransferInfo_incoming_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = media_modelPINVOKE.TransferInfo_incoming_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool share {
    set {
      media_modelPINVOKE.TransferInfo_share_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = media_modelPINVOKE.TransferInfo_share_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// As a byte, progress always lies between 0 and 255. Nothing in this wrapper narrows it further.
  /// </summary>
  public byte progress {
    set {
      media_modelPINVOKE.TransferInfo_progress_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      byte ret = media_modelPINVOKE.TransferInfo_progress_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.error_code status {
    set {
      media_modelPINVOKE.TransferInfo_status_set(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(value));
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = media_modelPINVOKE.TransferInfo_status_get(swigCPtr);
      // The returned error_code is created without ownership, so disposing it never deletes the
      // native status. A zero pointer gives null.
      Brimerix.Swig.common.error_code ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.error_code(cPtr, false);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record, which this wrapper owns.
  /// </summary>
  public TransferInfo() : this(media_modelPINVOKE.new_TransferInfo(), true) {
  }

}

}
