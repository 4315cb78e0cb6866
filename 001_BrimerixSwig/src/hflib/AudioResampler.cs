/*
 * Wraps a native audio resampler created and owned by the default constructor. init passes input
 * and output sample rates and returns the native result. resample hands a ByteVector and a managed
 * delegate to native code, and fini calls the native finish step. Each call rethrows any exception
 * the native side left pending.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class AudioResampler : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public AudioResampler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AudioResampler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioResampler() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native resampler only when owned, then clears the pointer, so a second Dispose or
  /// the finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          HfLibPINVOKE.delete_AudioResampler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AudioResampler() : this(HfLibPINVOKE.new_AudioResampler(), true) {
  }

  public bool init(int inputSampleRate, int outputSampleRate) {
    bool ret = HfLibPINVOKE.AudioResampler_init(swigCPtr, inputSampleRate, outputSampleRate);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void fini() {
    HfLibPINVOKE.AudioResampler_fini(swigCPtr);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool resample(Brimerix.Swig.common.ByteVector buffer, ResampledCallback.Delegate callback) {
    // The delegate is wrapped in a new ResampledCallback and passed through makeNative, so native
    // code receives a callback pointer rather than a managed delegate.
    bool ret = HfLibPINVOKE.AudioResampler_resample(swigCPtr, Brimerix.Swig.common.ByteVector.getCPtr(buffer), ResampledCallback.getCPtr(ResampledCallback.makeNative(new ResampledCallback(callback))));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
