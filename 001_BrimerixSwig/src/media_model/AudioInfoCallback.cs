namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes one AudioFileInfo; built from a delegate, native calls are queued to the main thread.
/// </summary>
public class AudioInfoCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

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
          media_modelPINVOKE.delete_AudioInfoCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No native object is created here, so swigCPtr keeps a zero handle and call() runs del
  /// directly. Use makeNative before handing this to native code.
  /// </summary>
  public AudioInfoCallback(AudioInfoCallback.Delegate d) {
    del = d;
    wrapper = new AudioInfoCallbackImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted through a.Invoke, so both constructor forms end up setting del.
  /// </summary>
  public AudioInfoCallback(Action<AudioFileInfo> a) : this(new Delegate(a.Invoke)) {
  }

public class AudioInfoCallbackImplPrivate : AudioInfoCallbackImpl
  {
  public AudioInfoCallbackImplPrivate(AudioInfoCallback p)
  {
   parent = p;
   }
  /// <summary>
  /// Pinning allocates a GCHandle on the parent, keeping it and its del alive while native code
  /// refers to them. Clearing the flag stops Dispose from deleting the native object meanwhile.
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
  /// ownership comes back so Dispose deletes the object; with nothing pinned it returns false.
  /// </summary>
  public override bool unpin()
  {
   if (handle.IsAllocated)
   {
    handle.Free();
    if (AudioInfoCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
    {
    return true;
     }
    swigCMemOwn = true;
   }
   return false;
   }
  protected override void call(AudioFileInfo arg0)
  {
   if (parent.del != null)
   {
    // The delegate is queued, not run, so it executes later on the main thread after this call has
    // returned.
    Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0));
  }
  else
  {
    // Without a delegate, the parent's virtual call is used instead, which a subclass may
    // override.
    parent.call(arg0);
  }
  }
      private System.Runtime.InteropServices.GCHandle handle;
      private AudioInfoCallback parent;
  }

  public AudioInfoCallback(AudioInfoCallbackImpl arg0) : this(media_modelPINVOKE.new_AudioInfoCallback__SWIG_1(AudioInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Returns tgt itself when it has no wrapper, i.e. when it was built from a native pointer.
  /// Otherwise each call creates a new native-backed callback around the same wrapper.
  /// </summary>
  public static AudioInfoCallback makeNative(AudioInfoCallback tgt) {
    var impl = tgt.wrapper;
    if (impl == null) return tgt;
  return new AudioInfoCallback((AudioInfoCallbackImpl)impl);
  }
  public virtual void call(AudioFileInfo arg0) {
    // A zero handle means the instance was built from a delegate and has no native object, so the
    // delegate runs synchronously here.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    media_modelPINVOKE.AudioInfoCallback_call(swigCPtr, AudioFileInfo.getCPtr(arg0));
  }

  public AudioInfoCallback.Delegate del;
  private AudioInfoCallbackImplPrivate wrapper;
  public delegate void Delegate(AudioFileInfo arg0);
}

}
