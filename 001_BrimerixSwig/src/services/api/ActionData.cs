/*
 * Wraps a native record with four fields (wearable, id, name and freeform) in a managed object
 * that either owns or only borrows its native pointer. Each property getter and setter forwards to
 * one native accessor in ServicesApiPINVOKE, then throws any exception left pending by that call,
 * so no value is cached on the managed side. The parameterless constructor allocates a new native
 * instance and owns it. The pointer constructor wraps an existing instance and owns it only when
 * cMemoryOwn is true. Dispose, called directly or from the finalizer, frees an owned instance once
 * and zeroes the handle.
 */
namespace Brimerix.Swig.services.api {

using Brimerix.Swig.common;
using Brimerix.Swig.io.api;
using Brimerix.Swig.io.setting;

public class ActionData : System.IDisposable {
  /// <summary>
  /// Native address, paired with this wrapper so the wrapper stays reachable while a native call
  /// that receives the handle is running; Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public ActionData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
  /// into native calls.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ActionData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActionData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is cleared before the delete, and the handle is zeroed just after, so a
          // second Dispose from the finalizer or another caller cannot free the same instance
          // twice.
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_ActionData(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool wearable {
    set {
      ServicesApiPINVOKE.ActionData_wearable_set(swigCPtr, value);
      // The exception is thrown after the value has already been handed to the native setter.
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.ActionData_wearable_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int id {
    set {
      ServicesApiPINVOKE.ActionData_id_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesApiPINVOKE.ActionData_id_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      ServicesApiPINVOKE.ActionData_name_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.ActionData_name_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool freeform {
    set {
      ServicesApiPINVOKE.ActionData_freeform_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.ActionData_freeform_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native ActionData and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public ActionData() : this(ServicesApiPINVOKE.new_ActionData(), true) {
  }

}

}
