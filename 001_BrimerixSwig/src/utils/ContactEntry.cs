/*
 * Wraps a native contact entry, the object ContactChangedCallback reports, and exposes its handle,
 * name and version fields. Each accessor forwards the stored native pointer to a UtilsPINVOKE
 * entry and rethrows any pending native exception right afterwards. The wrapper either owns its
 * native object, as after the parameterless constructor or when built by
 * ContactChangedCallbackImpl, or only refers to it. Dispose and the finalizer delete the native
 * object only in the owning case.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class ContactEntry : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so repeated Dispose calls delete at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native entry behind cPtr.
  /// </summary>
  public ContactEntry(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactEntry obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactEntry() {
    Dispose();
  }

  /// <summary>
  /// Locked so a Dispose call and the finalizer cannot both pass the handle check. Afterwards the
  /// handle is zero and later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          UtilsPINVOKE.delete_ContactEntry(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public string handle {
    set {
      UtilsPINVOKE.ContactEntry_handle_set(swigCPtr, value);
      // Rethrows a native error parked during the setter, right at this call.
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.ContactEntry_handle_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      UtilsPINVOKE.ContactEntry_name_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.ContactEntry_name_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int version {
    set {
      UtilsPINVOKE.ContactEntry_version_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = UtilsPINVOKE.ContactEntry_version_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native entry that this wrapper owns.
  /// </summary>
  public ContactEntry() : this(UtilsPINVOKE.new_ContactEntry(), true) {
  }

}

}
