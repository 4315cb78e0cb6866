/*
 * Wraps a native link record and exposes its id, name, active and preferred fields as properties.
 * Each getter and setter reads or writes the native field directly, then rethrows any exception
 * the native side left pending. Ownership and Dispose work the same way as in the other wrappers.
 */
namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

// class LinkInfo
public class LinkInfo : IDisposable {
  /// <summary>
  /// Native pointer held with this wrapper; set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public LinkInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(LinkInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinkInfo() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only while this wrapper owns it. Repeat calls and the finalizer then
  /// do nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_LinkInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Nothing is cached on the C# side, so each read goes back to the native field.
  /// </summary>
  public ulong id {
    set {
      ServicesApiPINVOKE.LinkInfo_id_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = ServicesApiPINVOKE.LinkInfo_id_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      ServicesApiPINVOKE.LinkInfo_name_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.LinkInfo_name_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool active {
    set {
      ServicesApiPINVOKE.LinkInfo_active_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.LinkInfo_active_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool preferred {
    set {
      ServicesApiPINVOKE.LinkInfo_preferred_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.LinkInfo_preferred_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native record owned by this wrapper.
  /// </summary>
  public LinkInfo() : this(ServicesApiPINVOKE.new_LinkInfo(), true) {
  }

}
}
