/*
 * Wraps a native DocumentFileInfo that extends FileInfo with a mimeType string, read and written
 * through ServicesPINVOKE with any pending native exception rethrown.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class DocumentFileInfo : FileInfo {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base class receives the pointer from DocumentFileInfo_SWIGSmartPtrUpcast and always owns
  /// it, whatever cMemoryOwn says; swigCMemOwnDerived governs only this class's own handle.
  /// </summary>
  public DocumentFileInfo(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.DocumentFileInfo_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DocumentFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentFileInfo() {
    Dispose();
  }

  /// <summary>
  /// Releases this class's handle first, then base.Dispose releases the base handle that the base
  /// owns.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_DocumentFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public string mimeType {
    set {
      ServicesPINVOKE.DocumentFileInfo_mimeType_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.DocumentFileInfo_mimeType_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public DocumentFileInfo() : this(ServicesPINVOKE.new_DocumentFileInfo(), true) {
  }

}

}
