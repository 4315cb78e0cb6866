/*
 * Managed handle to a native app configuration with a package name and an integer rotation, both
 * accessed through P/Invoke. The parameterless constructor creates and owns the native object,
 * which Dispose or the finalizer deletes at most once.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidAppConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidAppConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppConfig() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string packageName {
    set {
      ServicesPINVOKE.AndroidAppConfig_packageName_set(swigCPtr, value);
      // The packageName accessors rethrow any error the native call left pending.
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.AndroidAppConfig_packageName_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike packageName, these accessors do not check for a pending native exception.
  /// </summary>
  public int rotation {
    set {
      ServicesPINVOKE.AndroidAppConfig_rotation_set(swigCPtr, value);
    } 
    get {
      int ret = ServicesPINVOKE.AndroidAppConfig_rotation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owns the new native object, so Dispose deletes it.
  /// </summary>
  public AndroidAppConfig() : this(ServicesPINVOKE.new_AndroidAppConfig(), true) {
  }

}

}
