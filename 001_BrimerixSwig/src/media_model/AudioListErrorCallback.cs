namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a Audio list and an error code.
/// </summary>
public class AudioListErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AudioListErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AudioListErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AudioListErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_AudioListErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No native object is created here, so swigCPtr keeps a zero handle and call() runs del
  /// directly. makeNative gives a native-backed copy.
  /// </summary>
  public AudioListErrorCallback(AudioListErrorCallback.Delegate d) {
    del = d;
    wrapper = new AudioListErrorCallbackImplPrivate(this);
  }
  /// <summary>
  /// The two-argument Action is adapted through a.Invoke, so both constructor forms end up setting
  /// del.
  /// </summary>
  public AudioListErrorCallback(Action<AudioFileInfoVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a.Invoke)) {
  }

public class AudioListErrorCallbackImplPrivate : AudioListErrorCallbackImpl
  {
  public AudioListErrorCallbackImplPrivate(AudioListErrorCallback p)
  {
   parent = p;
   }
  /// <summary>
  /// The GCHandle on the parent keeps it and its del alive while native code holds the adapter.
  /// Clearing the flag stops Dispose from deleting the native object meanwhile.
  /// </summary>
  public override void pin()
  {
   if (!handle.IsAllocated)
   {
    swigCMemOwn = false;
   handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
   }
   }
  /// <summary>
  /// Returns true only when a handle was freed and the native pointer is already zero. Otherwise
  /// ownership returns so Dispose deletes the object; an unpinned adapter returns false.
  /// </summary>
  public override bool unpin()
  {
   if (handle.IsAllocated)
   {
    handle.Free();
    if (AudioListErrorCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(AudioFileInfoVector arg0, Brimerix.Swig.common.error_code arg1)
  {
   if (parent.del != null)
   {
    // Both arguments are captured and the delegate is queued to the main thread, so it runs after
    // this call returns, not during it.
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
  }
  else
  {
    // Without a delegate, the parent's virtual call runs synchronously instead.
    parent.call(arg0, arg1);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private AudioListErrorCallback parent;
  }

  public AudioListErrorCallback(AudioListErrorCallbackImpl arg0) : this(media_modelPINVOKE.new_AudioListErrorCallback__SWIG_1(AudioListErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// A callback built from a native pointer has no wrapper and is returned as is. Otherwise every
  /// call creates a new native-backed callback around the same wrapper.
  /// </summary>
  public static AudioListErrorCallback makeNative(AudioListErrorCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new AudioListErrorCallback((AudioListErrorCallbackImpl)impl);
  }
  public virtual void call(AudioFileInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle marks a delegate-built instance, so del runs synchronously with no native
    // call.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // A null argument reaches native code as a zero pointer, since getCPtr maps null to zero.
    media_modelPINVOKE.AudioListErrorCallback_call(swigCPtr, AudioFileInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public AudioListErrorCallback.Delegate del;
  private AudioListErrorCallbackImplPrivate wrapper;
  public delegate void Delegate(AudioFileInfoVector arg0, Brimerix.Swig.common.error_code arg1);
}

}
