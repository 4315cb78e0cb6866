/*
 * Managed handle to a native app record with three string fields, intent, name and icon, each read
 * and written through P/Invoke. The parameterless constructor creates a native object that this
 * wrapper owns and deletes on Dispose or finalization. The pointer constructor wraps an existing
 * object with the ownership it is given.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidApp : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public AndroidApp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AndroidApp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidApp() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the zero handle and only suppresses finalization; the native object is
  /// deleted only while this wrapper owns it, and at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_AndroidApp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string intent {
    set {
      ServicesPINVOKE.AndroidApp_intent_set(swigCPtr, value);
      // Every accessor here rethrows, as a managed exception, any error the native call left
      // pending.
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.AndroidApp_intent_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      ServicesPINVOKE.AndroidApp_name_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.AndroidApp_name_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string icon {
    set {
      ServicesPINVOKE.AndroidApp_icon_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.AndroidApp_icon_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for ownership, so Dispose or the finalizer deletes this native object.
  /// </summary>
  public AndroidApp() : this(ServicesPINVOKE.new_AndroidApp(), true) {
  }

}

}
