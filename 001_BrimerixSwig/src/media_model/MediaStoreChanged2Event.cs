/*
 * Wraps a native event callback taking a MediaType, a string and an int, usable from .NET in both
 * directions. Instances built from a pointer call native code directly. Instances built from a
 * delegate keep del and a MediaStoreChanged2EventImplPrivate wrapper, and makeNative turns them
 * into native-backed instances around that wrapper. When the native side fires the event, the
 * wrapper queues del through MainThreadDispatcher instead of running it inline. pin and unpin hold
 * the parent with a GCHandle.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class MediaStoreChanged2Event : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this object deletes its native counterpart on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal MediaStoreChanged2Event(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaStoreChanged2Event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaStoreChanged2Event() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the delete call, so repeated disposal deletes at most once; the
  /// lock serializes callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MediaStoreChanged2Event(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<MediaType, string, int> AsDelegate() {
    return delegate(MediaType arg0, string arg1, int arg2) {
      call(arg0, arg1, arg2);
    };
  }

  public delegate void Delegate(MediaType arg0, string arg1, int arg2);
  public Delegate del;
    public class MediaStoreChanged2EventImplPrivate : MediaStoreChanged2EventImpl
    {
      MediaStoreChanged2Event parent;
      GCHandle handle;
      public MediaStoreChanged2EventImplPrivate(MediaStoreChanged2Event p) {parent = p;}
      public override void pin() {
        if (!handle.IsAllocated) {

          // This sets the wrapper's inherited ownership flag to false while pinned; the GCHandle
          // keeps parent alive.
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }

      /// <summary>
      /// Returns true only when a held pin is freed and the wrapper's native pointer is already
      /// zero; otherwise it restores ownership and returns false.
      /// </summary>
      public override bool unpin() {

        if (handle.IsAllocated) {
          handle.Free();
          if (MediaStoreChanged2EventImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
          swigCMemOwn = true;
        }
        return false;
      }

      protected override void call(MediaType arg0, string arg1, int arg2) {
        // The lambda captures the three arguments, so del later receives the values from this
        // call. Without del, parent.call runs synchronously.
        if (parent.del != null)
          Brimerix.Threading.MainThreadDispatcher.InvokeAsync(new Action(() => parent.del(arg0, arg1, arg2)));
        else
          parent.call(arg0, arg1, arg2);
      }
        }

  private MediaStoreChanged2EventImplPrivate wrapper;


  /// <summary>
  /// swigCPtr remains zero, so call on this instance only reaches del.
  /// </summary>
  public MediaStoreChanged2Event() {

    wrapper = new MediaStoreChanged2EventImplPrivate(this);
  }

  public MediaStoreChanged2Event(Delegate d) {
    del = d;
    wrapper = new MediaStoreChanged2EventImplPrivate(this);
  }

  public MediaStoreChanged2Event(Action<MediaType, string, int> a) : this(new Delegate(a.Invoke)) {
  }

  public static MediaStoreChanged2Event makeNative(MediaStoreChanged2Event tgt) {
    // tgt must be non-null; pointer-backed instances have no wrapper and are returned unchanged.
    return tgt.wrapper == null ? tgt : new MediaStoreChanged2Event(tgt.wrapper);
  }
  public MediaStoreChanged2Event(MediaStoreChanged2Event arg0) : this(media_modelPINVOKE.new_MediaStoreChanged2Event__SWIG_0(MediaStoreChanged2Event.getCPtr(arg0)), true) {
    // Rethrows an exception left pending by the native copy constructor.
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaStoreChanged2Event(MediaStoreChanged2EventImpl arg0) : this(media_modelPINVOKE.new_MediaStoreChanged2Event__SWIG_1(MediaStoreChanged2EventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MediaType arg0, string arg1, int arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // The enum travels as its int value; the string is passed to the native entry as is.
    media_modelPINVOKE.MediaStoreChanged2Event_call(swigCPtr, (int)arg0, arg1, arg2);
  }
}
}
