namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native audio file record; the FileInfo base holds its upcast handle.
/// </summary>
public class AudioFileInfo : FileInfo {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer it receives, whatever cMemoryOwn says. That flag
  /// governs only the derived pointer held here.
  /// </summary>
  public AudioFileInfo(IntPtr cPtr, bool cMemoryOwn) : base(media_modelPINVOKE.AudioFileInfo_SWIGSmartPtrUpcast(cPtr), true) {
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
          media_modelPINVOKE.delete_AudioFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The derived pointer is released first. base.Dispose runs last and deals with the upcast
      // handle the base holds.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
