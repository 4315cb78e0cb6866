/*
 * Exposes a native file record to managed code as properties. The record has an id, a unique id, a
 * name, a bucket, times, a size, a thumbnail path and a path. Each getter and setter goes straight
 * to the native field, with no managed copy. After each native call, any exception the native side
 * left pending is rethrown in managed code. The default constructor allocates an owned native
 * record. The public pointer constructor wraps an existing one, and its flag decides whether
 * Dispose deletes it.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class FileInfo : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Pass false when another owner frees the native record. Otherwise Dispose or the finalizer
  /// deletes it.
  /// </summary>
  public FileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which lets native calls receive a null pointer.
  /// </summary>
  public static HandleRef getCPtr(FileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileInfo() {
    Dispose();
  }

  /// <summary>
  /// Deletion happens once: the flag is cleared before the native delete, and the handle is zeroed
  /// afterward.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          media_modelPINVOKE.delete_FileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int id {
    set {
      // Writes go to native memory at once. A get after a set reads back whatever the native field
      // holds.
      media_modelPINVOKE.FileInfo_id_set(swigCPtr, value);
      // Rethrows an error recorded during the native call, so a failed write surfaces here and is
      // not silently lost.
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = media_modelPINVOKE.FileInfo_id_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string uniqueId {
    set {
      // Strings are copied across on each set and get, so changing the returned string does not
      // change the record.
      media_modelPINVOKE.FileInfo_uniqueId_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.FileInfo_uniqueId_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      media_modelPINVOKE.FileInfo_name_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.FileInfo_name_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string bucket {
    set {
      media_modelPINVOKE.FileInfo_bucket_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.FileInfo_bucket_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Times are held as int here, the same type the native getter and setter use.
  /// </summary>
  public int lastModifiedTime {
    set {
      media_modelPINVOKE.FileInfo_lastModifiedTime_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = media_modelPINVOKE.FileInfo_lastModifiedTime_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int createdTime {
    set {
      media_modelPINVOKE.FileInfo_createdTime_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = media_modelPINVOKE.FileInfo_createdTime_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Size is also an int, read and written without conversion.
  /// </summary>
  public int size {
    set {
      media_modelPINVOKE.FileInfo_size_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = media_modelPINVOKE.FileInfo_size_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string thumbnailPath {
    set {
      media_modelPINVOKE.FileInfo_thumbnailPath_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.FileInfo_thumbnailPath_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string path {
    set {
      media_modelPINVOKE.FileInfo_path_set(swigCPtr, value);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = media_modelPINVOKE.FileInfo_path_get(swigCPtr);
      if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record that this instance owns, so Dispose deletes it.
  /// </summary>
  public FileInfo() : this(media_modelPINVOKE.new_FileInfo(), true) {
  }

}

}
