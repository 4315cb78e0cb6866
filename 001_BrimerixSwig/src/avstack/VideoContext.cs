namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native video context handed to a sink session; SharedTextureContext derives from it.
/// </summary>
public class VideoContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public VideoContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VideoContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VideoContext() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed after the first pass, so repeated calls delete at most once. The lock
  /// keeps the finalizer and an explicit call from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_VideoContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string getVideoRenderer() {
    string ret = AVStackPINVOKE.VideoContext_getVideoRenderer(swigCPtr);
    // Native errors surface here as the pending exception, before ret is returned.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
