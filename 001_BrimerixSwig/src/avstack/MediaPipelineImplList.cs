/*
 * Holds a handle to a native list, the type getPipeline returns, offering only construction and
 * disposal.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class MediaPipelineImplList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaPipelineImplList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaPipelineImplList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaPipelineImplList() {
    Dispose();
  }

  /// <summary>
  /// Deletes natively only when owned; the default constructor owns its list, while the wrapper
  /// from getPipeline does not.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_MediaPipelineImplList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MediaPipelineImplList() : this(AVStackPINVOKE.new_MediaPipelineImplList(), true) {
  }

}

}
