/*
 * Holds one call log record in native memory, exposing name, number, type and date as properties
 * whose getters and setters each cross to ServicesPINVOKE and rethrow any pending native
 * exception. An instance either owns its native record, when made by the public constructors, or
 * only views one passed in with cMemoryOwn false.
 */
namespace Brimerix.Swig.services {using System;
using System.Runtime.InteropServices;

public class CallLogAppEntry : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// With cMemoryOwn false the wrapper never deletes the native record, leaving that to whoever
  /// created it.
  /// </summary>
  public CallLogAppEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CallLogAppEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogAppEntry() {
    Dispose();
  }

  /// <summary>
  /// Locked so a Dispose racing the finalizer cannot delete the native record twice; ownership is
  /// cleared before deletion and the handle zeroed after it, so later calls skip deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_CallLogAppEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      ServicesPINVOKE.CallLogAppEntry_name_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.CallLogAppEntry_name_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string number {
    set {
      ServicesPINVOKE.CallLogAppEntry_number_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.CallLogAppEntry_number_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int type {
    set {
      ServicesPINVOKE.CallLogAppEntry_type_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.CallLogAppEntry_type_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string date {
    set {
      ServicesPINVOKE.CallLogAppEntry_date_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.CallLogAppEntry_date_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native record owned by this wrapper.
  /// </summary>
  public CallLogAppEntry() : this(ServicesPINVOKE.new_CallLogAppEntry__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes entryA's handle, or a zero handle when entryA is null, to the native constructor and
  /// owns the record it returns, independent of entryA's own ownership.
  /// </summary>
  public CallLogAppEntry(CallLogAppEntry entryA) : this(ServicesPINVOKE.new_CallLogAppEntry__SWIG_1(CallLogAppEntry.getCPtr(entryA)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
