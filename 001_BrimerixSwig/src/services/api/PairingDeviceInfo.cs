/*
 * Managed view of a native record holding a name, an id, a ulong btAddress and the flags btPaired
 * and bleDevice. Every property reads or writes the native field on each access and keeps no
 * managed copy. Each accessor checks for a pending native exception after the call and rethrows
 * it. The parameterless constructor creates an owned native record that Dispose or the finalizer
 * deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

public class PairingDeviceInfo : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// This constructor is public, so outside code can wrap an existing pointer. Pass cMemoryOwn as
  /// true only if this object should delete that pointer.
  /// </summary>
  public PairingDeviceInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which is what native calls receive for a missing record.
  /// </summary>
  public static HandleRef getCPtr(PairingDeviceInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PairingDeviceInfo() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwnBase before the delete and zeroing the handle after it makes a second
  /// Dispose a no-op. SuppressFinalize stops the finalizer from running after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_PairingDeviceInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      ServicesApiPINVOKE.PairingDeviceInfo_name_set(swigCPtr, value);
      // The check runs after the native set, so a failure there surfaces as a managed exception
      // from this setter.
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.PairingDeviceInfo_name_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ulong btAddress {
    set {
      ServicesApiPINVOKE.PairingDeviceInfo_btAddress_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ulong ret = ServicesApiPINVOKE.PairingDeviceInfo_btAddress_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool btPaired {
    set {
      ServicesApiPINVOKE.PairingDeviceInfo_btPaired_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.PairingDeviceInfo_btPaired_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string id {
    set {
      ServicesApiPINVOKE.PairingDeviceInfo_id_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.PairingDeviceInfo_id_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bleDevice {
    set {
      ServicesApiPINVOKE.PairingDeviceInfo_bleDevice_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesApiPINVOKE.PairingDeviceInfo_bleDevice_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public PairingDeviceInfo() : this(ServicesApiPINVOKE.new_PairingDeviceInfo(), true) {
  }

}

}
