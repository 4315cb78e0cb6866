namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native MMS attachment file record; the FileInfo base holds its upcast handle.
/// </summary>
public class MmsAttachmentFileInfo : FileInfo {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always owns the upcast pointer, whatever cMemoryOwn says. That flag governs only the
  /// derived pointer held here.
  /// </summary>
  public MmsAttachmentFileInfo(IntPtr cPtr, bool cMemoryOwn) : base(media_modelPINVOKE.MmsAttachmentFileInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MmsAttachmentFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MmsAttachmentFileInfo() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          media_modelPINVOKE.delete_MmsAttachmentFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The derived pointer is released first, then base.Dispose handles the upcast handle. Repeat
      // calls delete nothing further, since the handle is zeroed.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
}

}
