/*
 * Wraps a native RMI service object and its nested AppInfo record, so managed code can create
 * them, read and write the AppInfo string fields, and release the native memory. Each wrapper
 * holds a HandleRef to the native pointer and an ownership flag. Only an owning wrapper asks the
 * native side to delete the object, and disposal zeroes the handle. Every AppInfo accessor calls
 * into native code and then rethrows any exception the native layer queued, so the error surfaces
 * on the calling thread.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.datatransfer;
using Brimerix.Swig.devicemode;

public class IConnectivityRmiService : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Wrappers built around borrowed pointers
  /// pass false and leave deletion to whoever owns the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal IConnectivityRmiService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass a missing object to native code
  /// without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(IConnectivityRmiService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native deletion only happens here if Dispose was never called, because Dispose clears the
  /// handle and suppresses finalization.
  /// </summary>
  ~IConnectivityRmiService() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the ownership flag before the delete call and zeroing the handle afterwards makes
      // a second Dispose do nothing, so the native object is deleted at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_IConnectivityRmiService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public class AppInfo : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AppInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AppInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AppInfo() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ConnectivityPINVOKE.delete_IConnectivityRmiService_AppInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each AppInfo property sets or gets one native string field. The pending-exception check
    /// after the call turns a native failure into a managed exception instead of returning a value.
    /// </summary>
    public string appVersion {
      set {
        ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_appVersion_set(swigCPtr, value);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_appVersion_get(swigCPtr);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string osVersion {
      set {
        ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_osVersion_set(swigCPtr, value);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        string ret = ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_osVersion_get(swigCPtr);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string hardware {
      set {
        ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_hardware_set(swigCPtr, value);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        string ret = ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_hardware_get(swigCPtr);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string manufacturer {
      set {
        ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_manufacturer_set(swigCPtr, value);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      }
      get {
        string ret = ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_manufacturer_get(swigCPtr);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string model {
      set {
        ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_model_set(swigCPtr, value);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = ConnectivityPINVOKE.IConnectivityRmiService_AppInfo_model_get(swigCPtr);
        if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native AppInfo and marks it as owned, so disposing this wrapper deletes
    /// it.
    /// </summary>
    public AppInfo() : this(ConnectivityPINVOKE.new_IConnectivityRmiService_AppInfo(), true) {
    }

  }

  public IConnectivityRmiService() : this(ConnectivityPINVOKE.new_IConnectivityRmiService(), true) {
  }

  /// <summary>
  /// Read from native code once, when the class is initialized; the managed copy does not follow
  /// later native changes.
  /// </summary>
  public static readonly int KEEP_ALIVE_MS = ConnectivityPINVOKE.IConnectivityRmiService_KEEP_ALIVE_MS_get();
}

}
