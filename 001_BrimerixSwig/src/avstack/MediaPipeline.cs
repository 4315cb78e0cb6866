/*
 * Drives a native media pipeline: each lifecycle and frame method forwards to its native
 * counterpart and then rethrows any exception the native side recorded. The default constructor,
 * unlike those of the renderer and source wrappers, connects no director delegates. getPipeline
 * exposes a native list without taking ownership of it.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class MediaPipeline : IMediaElement {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// Two pointers are kept: the upcast one owned by the base and this one, owned only when
  /// cMemoryOwn is true.
  /// </summary>
  public MediaPipeline(IntPtr cPtr, bool cMemoryOwn) : base(AVStackPINVOKE.MediaPipeline_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MediaPipeline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaPipeline() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before deleting and the handle zeroed after, so finalizer and explicit
  /// calls do not delete this pointer twice; base.Dispose then releases the upcast pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          AVStackPINVOKE.delete_MediaPipeline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MediaPipeline() : this(AVStackPINVOKE.new_MediaPipeline(), true) {
  }

  public override void start() {
    AVStackPINVOKE.MediaPipeline_start__SWIG_0(swigCPtr);
    // Each method checks the pending flag right after the native call so an error raised natively
    // surfaces as a managed exception here.
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void start(Brimerix.Swig.common.ErrorCodeCallback.Delegate cb) {
    // The delegate is wrapped in an ErrorCodeCallback and passed through makeNative, and only the
    // resulting handle is given to native code.
    AVStackPINVOKE.MediaPipeline_start__SWIG_1(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(cb))));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void stop() {
    AVStackPINVOKE.MediaPipeline_stop(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void registerTarget(IMediaElement target) {
    AVStackPINVOKE.MediaPipeline_registerTarget(swigCPtr, IMediaElement.getCPtr(target));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void onFrame(IMediaBuffer buffer) {
    AVStackPINVOKE.MediaPipeline_onFrame(swigCPtr, IMediaBuffer.getCPtr(buffer));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void pause() {
    AVStackPINVOKE.MediaPipeline_pause(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void resume() {
    AVStackPINVOKE.MediaPipeline_resume(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void refresh() {
    AVStackPINVOKE.MediaPipeline_refresh(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void flush() {
    AVStackPINVOKE.MediaPipeline_flush(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaPipelineImplList getPipeline() {
    // Created with ownership false, so disposing the returned list only zeroes its handle and
    // never deletes the native list.
    MediaPipelineImplList ret = new MediaPipelineImplList(AVStackPINVOKE.MediaPipeline_getPipeline(swigCPtr), false);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clearPipeline() {
    AVStackPINVOKE.MediaPipeline_clearPipeline(swigCPtr);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
