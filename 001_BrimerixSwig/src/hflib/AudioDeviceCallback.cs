/*
 * Wraps a native callback that takes three strings and a flag, and lets managed code supply the
 * handler either as a Delegate or by subclassing. An instance built in managed code holds no
 * native pointer. makeNative builds a native callback around the instance's nested
 * AudioDeviceCallbackImplPrivate, and native code then calls back through its pin, unpin and call.
 * A call is routed to the delegate when one was given, and otherwise to the virtual call, so a
 * subclass override receives it.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class AudioDeviceCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  private AudioDeviceCallbackImplPrivate wrapper;

  internal AudioDeviceCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioDeviceCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioDeviceCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_AudioDeviceCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() {
    // The returned delegate calls the virtual call, so a subclass override is used, and a
    // native-backed instance forwards to native code.
    return new Delegate(
        delegate(string arg0, string arg1, string arg2, bool arg3) {
          call(arg0, arg1, arg2, arg3);
        }
    );
  }

  public delegate void Delegate(string arg0, string arg1, string arg2, bool arg3);

  /// <summary>
  /// No native object is made here, so swigCPtr stays zero and call runs the handler in managed
  /// code until makeNative is used.
  /// </summary>
  public AudioDeviceCallback() {
    wrapper = new AudioDeviceCallbackImplPrivate(this);
  }

  public AudioDeviceCallback(Delegate d) {
    del = d;
    wrapper = new AudioDeviceCallbackImplPrivate(this);
  }

  public static AudioDeviceCallback makeNative(AudioDeviceCallback tgt) {
    // An instance built from a native pointer has no wrapper and is returned unchanged.
    if(tgt.wrapper == null) return tgt;
    return new AudioDeviceCallback(tgt.wrapper);
  }

  public AudioDeviceCallback(AudioDeviceCallback arg0) : this(HfLibPINVOKE.new_AudioDeviceCallback__SWIG_0(AudioDeviceCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public AudioDeviceCallback(AudioDeviceCallbackImpl arg0) : this(HfLibPINVOKE.new_AudioDeviceCallback__SWIG_1(AudioDeviceCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, string arg2, bool arg3) {
    // A zero pointer marks a managed-only instance; with a null delegate the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    HfLibPINVOKE.AudioDeviceCallback_call(swigCPtr, arg0, arg1, arg2, arg3);
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public class AudioDeviceCallbackImplPrivate : AudioDeviceCallbackImpl {

    AudioDeviceCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public AudioDeviceCallbackImplPrivate(AudioDeviceCallback p) {
      parent = p;
    }

    public override void pin() {
      if(!handle.IsAllocated) {
        // While pinned, this wrapper no longer owns its native object, so Dispose and the
        // finalizer leave it alone, and the GCHandle keeps the parent and its delegate from being
        // collected.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // Returns true when a pin was released and this wrapper's native pointer is already
        // cleared; otherwise ownership comes back to this wrapper and the result is false.
        if(AudioDeviceCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(string arg0, string arg1, string arg2, bool arg3) {
      if (parent.del != null) parent.del(arg0, arg1, arg2, arg3);
      else parent.call(arg0, arg1, arg2, arg3);
   }
  }
}

}
