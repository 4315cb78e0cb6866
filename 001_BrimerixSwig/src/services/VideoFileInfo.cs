/*
 * Exposes a native video file record, derived from FileInfo, whose width, height and duration in
 * milliseconds are read and written through native accessors. The wrapper keeps two handles: the
 * base class holds an upcast pointer it is told it owns, while this class holds the derived
 * pointer and its own ownership flag. Dispose releases the derived handle first, then the base's.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class VideoFileInfo : FileInfo {
  private HandleRef swigCPtr;
  /// <summary>
  /// Kept apart from the base class's ownership flag, so each level frees only what it owns.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The native upcast yields the FileInfo pointer the base wraps; the base is passed ownership
  /// true whatever cMemoryOwn says.
  /// </summary>
  public VideoFileInfo(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.VideoFileInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VideoFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoFileInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_VideoFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived handle is released, so the base disposes its upcast pointer last,
      // still inside the lock.
      base.Dispose();
    }
  }

  public int durationMs {
    set {
      ServicesPINVOKE.VideoFileInfo_durationMs_set(swigCPtr, value);
      // A native failure is stored as pending rather than thrown across the boundary, and is
      // rethrown here once the call returns.
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.VideoFileInfo_durationMs_get(swigCPtr);
      // Checked before returning, so a failed read throws instead of returning ret.
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int width {
    set {
      ServicesPINVOKE.VideoFileInfo_width_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.VideoFileInfo_width_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int height {
    set {
      ServicesPINVOKE.VideoFileInfo_height_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.VideoFileInfo_height_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so disposal deletes it.
  /// </summary>
  public VideoFileInfo() : this(ServicesPINVOKE.new_VideoFileInfo(), true) {
  }

}

}
