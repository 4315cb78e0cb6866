namespace Brimerix.Swig.media_model {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed handle of a native vector of AudioFileInfo.
  /// </summary>
  public class AudioFileInfoVector : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AudioFileInfoVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AudioFileInfoVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AudioFileInfoVector() {
      Dispose();
    }

    /// <summary>
    /// Only the first pass deletes the native vector, and only when owned. The zeroed handle turns
    /// later calls, including the finalizer's, into no-ops.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so the same vector can never be deleted
            // twice.
            swigCMemOwn = false;
            media_modelPINVOKE.delete_AudioFileInfoVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  }
}
