/*
 * Wraps a native callback taking a flag and a ByteVector, letting managed code supply the handler
 * as a Delegate or by subclassing. An instance created in managed code holds no native pointer.
 * makeNative wraps the instance's nested AudioMediaBufferCallbackImplPrivate in a native callback,
 * and calls from native code then reach the delegate if set, otherwise the virtual call. pin and
 * unpin move ownership of that native object away from and back to the wrapper, keeping the
 * managed parent alive in between.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class AudioMediaBufferCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  private AudioMediaBufferCallbackImplPrivate wrapper;

  internal AudioMediaBufferCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioMediaBufferCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioMediaBufferCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_AudioMediaBufferCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate calls the virtual call, so an override runs, and a native-backed instance
  /// forwards to native code.
  /// </summary>
  public Delegate AsDelegate() {
    return new Delegate(
        delegate(bool arg0, Brimerix.Swig.common.ByteVector arg1) {
          call(arg0, arg1);
        }
    );
  }

  public delegate void Delegate(bool arg0, Brimerix.Swig.common.ByteVector arg1);

  /// <summary>
  /// No native object is created, so swigCPtr stays zero and call stays in managed code until
  /// makeNative is applied.
  /// </summary>
  public AudioMediaBufferCallback() {
    wrapper = new AudioMediaBufferCallbackImplPrivate(this);
  }

  public AudioMediaBufferCallback(Delegate d) {
    del = d;
    wrapper = new AudioMediaBufferCallbackImplPrivate(this);
  }

  public static AudioMediaBufferCallback makeNative(AudioMediaBufferCallback tgt) {
    // A native-pointer instance has no wrapper and passes through unchanged.
    if(tgt.wrapper == null) return tgt;
    return new AudioMediaBufferCallback(tgt.wrapper);
  }

  public AudioMediaBufferCallback(AudioMediaBufferCallback arg0) : this(HfLibPINVOKE.new_AudioMediaBufferCallback__SWIG_0(AudioMediaBufferCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public AudioMediaBufferCallback(AudioMediaBufferCallbackImpl arg0) : this(HfLibPINVOKE.new_AudioMediaBufferCallback__SWIG_1(AudioMediaBufferCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(bool arg0, Brimerix.Swig.common.ByteVector arg1) {
    // A zero pointer means a managed-only instance; a null delegate makes the call a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    HfLibPINVOKE.AudioMediaBufferCallback_call(swigCPtr, arg0, Brimerix.Swig.common.ByteVector.getCPtr(arg1));
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public class AudioMediaBufferCallbackImplPrivate : AudioMediaBufferCallbackImpl {

    AudioMediaBufferCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public AudioMediaBufferCallbackImplPrivate(AudioMediaBufferCallback p) {
      parent = p;
    }

    public override void pin() {
      if(!handle.IsAllocated) {
        // Hands ownership to native code so Dispose and the finalizer will not delete the native
        // object while pinned; the GCHandle keeps the parent and its delegate from being
        // collected.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // true means the handle was released and this wrapper was already disposed; otherwise
        // ownership returns to the wrapper and false is returned.
        if(AudioMediaBufferCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// A delegate takes precedence; without one, the parent's virtual call is used so that a
    /// subclass override receives the buffer.
    /// </summary>
    protected override void call(bool arg0, Brimerix.Swig.common.ByteVector arg1) {
      if (parent.del != null) parent.del(arg0, arg1);
      else parent.call(arg0, arg1);
   }
  }
}

}
