/*
 * Managed view of a native app-list entry: name, package name, base64 icon text, a muted flag and
 * a rotation lock. Each property reads or writes the native field on every access and keeps no
 * managed copy. After each native call it rethrows any exception the native side queued in
 * SWIGPendingException. An instance either owns its native object, deleting it on Dispose or
 * finalization, or only borrows it.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class AppListItem : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether this wrapper deletes the native object. AppListItemCallbackImpl's
  /// director wraps each incoming item with true.
  /// </summary>
  public AppListItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AppListItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppListItem() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when owned, with ownership cleared first. The pointer is
  /// then zeroed, so repeated Dispose calls and the later finalizer do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_AppListItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      // The pending-exception check must follow every native call; otherwise an error raised
      // natively would be left queued and surface later, on some unrelated call.
      ServicesApiPINVOKE.AppListItem_name_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.AppListItem_name_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string packageName {
    set {
      ServicesApiPINVOKE.AppListItem_packageName_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.AppListItem_packageName_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string iconBase64 {
    set {
      ServicesApiPINVOKE.AppListItem_iconBase64_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.AppListItem_iconBase64_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool muted {
    set {
      ServicesApiPINVOKE.AppListItem_muted_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.AppListItem_muted_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public RotationLockType rotationLock {
    set {
      // The enum crosses as an int. The getter casts back without a range check, so an unnamed
      // native value still comes back as a RotationLockType.
      ServicesApiPINVOKE.AppListItem_rotationLock_set(swigCPtr, (int)value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesApiPINVOKE.AppListItem_rotationLock_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return (RotationLockType)ret;
    } 
  }

  /// <summary>
  /// Allocates a new native item that this wrapper owns.
  /// </summary>
  public AppListItem() : this(ServicesApiPINVOKE.new_AppListItem(), true) {
  }

}
}
