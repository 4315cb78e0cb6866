namespace Brimerix.Swig.avstack {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed handle of a native vector of VideoFormat.
  /// </summary>
  public class VideoFormatVector : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal VideoFormatVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(VideoFormatVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~VideoFormatVector() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AVStackPINVOKE.delete_VideoFormatVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  }
}
