namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two handles: its own for the video fields, and the base's handle obtained through the
/// upcast.
/// </summary>
public class AudioFileInfo : FileInfo {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for ownership, whatever cMemoryOwn says. base.Dispose therefore
  /// frees its handle even when this wrapper does not own cPtr.
  /// </summary>
  public AudioFileInfo(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.AudioFileInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AudioFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioFileInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_AudioFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The derived handle is released and cleared first, and then the base frees its own handle.
      base.Dispose();
    }
  }

  public int durationMs {
    set {
      ServicesPINVOKE.AudioFileInfo_durationMs_set(swigCPtr, value);
      // Native errors are held as pending rather than thrown across the boundary. Each accessor
      // rethrows them right after its call.
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.AudioFileInfo_durationMs_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper.
  /// </summary>
  public AudioFileInfo() : this(ServicesPINVOKE.new_AudioFileInfo(), true) {
  }

}

}
