/*
 * Wraps a native file record whose id, name, bucket, lastModifiedTime, createdTime and size fields
 * are each read and written through a ServicesPINVOKE call. Every accessor rethrows any exception
 * the native side left pending. Whether Dispose deletes the native object depends on the ownership
 * flag given at construction. DocumentFileInfo derives from this class and chains its own Dispose
 * into this one.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class FileInfo : IDisposable {
  /// <summary>
  /// Private, so DocumentFileInfo keeps a separate handle of its own alongside this one.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Public so DocumentFileInfo can pass in an upcast pointer. Pass true only when this wrapper
  /// should delete the native object.
  /// </summary>
  public FileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileInfo() {
    Dispose();
  }

  /// <summary>
  /// Virtual so DocumentFileInfo.Dispose can release its own handle first and then call this. The
  /// flag is cleared before the delete, so repeated calls, including the finalizer's, delete at
  /// most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_FileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every get and set crosses into native code and nothing is cached, so a value changed on the
  /// native side shows on the next get.
  /// </summary>
  public int id {
    set {
      ServicesPINVOKE.FileInfo_id_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.FileInfo_id_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      ServicesPINVOKE.FileInfo_name_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.FileInfo_name_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string bucket {
    set {
      ServicesPINVOKE.FileInfo_bucket_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.FileInfo_bucket_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int lastModifiedTime {
    set {
      ServicesPINVOKE.FileInfo_lastModifiedTime_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.FileInfo_lastModifiedTime_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int createdTime {
    set {
      ServicesPINVOKE.FileInfo_createdTime_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.FileInfo_createdTime_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int size {
    set {
      ServicesPINVOKE.FileInfo_size_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.FileInfo_size_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native FileInfo that this wrapper owns and deletes on Dispose.
  /// </summary>
  public FileInfo() : this(ServicesPINVOKE.new_FileInfo(), true) {
  }

}

}
