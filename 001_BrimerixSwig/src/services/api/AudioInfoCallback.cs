/*
 * Lets a managed delegate serve as a native audio-info callback. An instance built from a delegate
 * has no native handle but does hold a private AudioInfoCallbackImplPrivate. makeNative wraps that
 * inner object in a new native-backed AudioInfoCallback. When native code calls the inner object,
 * the stored delegate is queued through MainThreadDispatcher.InvokeAsync, and pin and unpin hold
 * and release a GCHandle to the parent in the meantime.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Threading;

namespace Brimerix.Swig.services.api {
public class AudioInfoCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed target; call uses it directly only when this object has no native handle.
  /// </summary>
  public AudioInfoCallback.Delegate del;

  internal AudioInfoCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioInfoCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioInfoCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_AudioInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<AudioFileInfo> AsDelegate() {
    return (arg0) => { call(arg0); };
  }

  private AudioInfoCallbackImplPrivate wrapper;
  public AudioInfoCallback() {
    wrapper = new AudioInfoCallbackImplPrivate(this);
  }
  public AudioInfoCallback(AudioInfoCallback.Delegate d) { del = d; wrapper = new AudioInfoCallbackImplPrivate(this); }
  public AudioInfoCallback(Action<AudioFileInfo> a) : this(new AudioInfoCallback.Delegate(a.Invoke)) {}
  public static AudioInfoCallback makeNative(AudioInfoCallback tgt) {
    // Objects built by the pointer, copy or AudioInfoCallbackImpl constructors have no inner
    // object and are returned unchanged.
    if (tgt.wrapper == null)
      return tgt;
    return new AudioInfoCallback(tgt.wrapper);
  }
  public AudioInfoCallback(AudioInfoCallback arg0) : this(ServicesApiPINVOKE.new_AudioInfoCallback__SWIG_0(AudioInfoCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public AudioInfoCallback(AudioInfoCallbackImpl arg0) : this(ServicesApiPINVOKE.new_AudioInfoCallback__SWIG_1(AudioInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(AudioFileInfo arg0) {
    // Delegate-only instances have a zero handle, so the call goes straight to del, and a null del
    // makes it a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesApiPINVOKE.AudioInfoCallback_call(swigCPtr, AudioFileInfo.getCPtr(arg0));
  }

  public class AudioInfoCallbackImplPrivate: AudioInfoCallbackImpl {
    AudioInfoCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public AudioInfoCallbackImplPrivate(AudioInfoCallback p) { parent = p; }
    public override void pin() {
      if (!handle.IsAllocated) {
        // While pinned, the inner object gives up ownership of its native part, and the GCHandle
        // keeps the parent and its delegate reachable.
        this.swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public
    override
    bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // Returns true only when Dispose has already zeroed this object's handle; otherwise
        // ownership goes back to the wrapper.
        if (AudioInfoCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override
    void call(AudioFileInfo arg0) {
      if (parent.del != null) {
        // Runs the delegate through the main-thread dispatcher rather than directly here.
        MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0); });
        return;
      }
      parent.call(arg0);
    }
  }

  public delegate void Delegate(AudioFileInfo arg0);
}
}
