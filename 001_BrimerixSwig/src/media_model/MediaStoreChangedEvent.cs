/*
 * Wraps a native event callback taking a MediaType and two ints, so .NET code can raise it or
 * subscribe to it. A pointer-backed instance forwards call to native code. A delegate-backed
 * instance keeps del and a MediaStoreChangedEventImplPrivate wrapper until makeNative builds an
 * owning native-backed instance around the wrapper. Native events reach the wrapper, which queues
 * del through MainThreadDispatcher. Its pin and unpin use a GCHandle to hold the parent.
 */
namespace Brimerix.Swig.media_model {

using System;
using System.Runtime.InteropServices;

public class MediaStoreChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When set, Dispose deletes the native object; when cleared, it only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal MediaStoreChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaStoreChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaStoreChangedEvent() {
    Dispose();
  }

  /// <summary>
  /// The flag is reset before deleting, so later calls and the finalizer only clear the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_MediaStoreChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<MediaType, int, int> AsDelegate() {
    return delegate(MediaType arg0, int arg1, int arg2) {
      call(arg0, arg1, arg2);
    };
  }

  public delegate void Delegate(MediaType arg0, int arg1, int arg2);
  public Delegate del;
    public class MediaStoreChangedEventImplPrivate : MediaStoreChangedEventImpl
    {
      MediaStoreChangedEvent parent;
      GCHandle handle;
      public MediaStoreChangedEventImplPrivate(MediaStoreChangedEvent p) {parent = p;}
      public override void pin() {
        if (!handle.IsAllocated) {

          // This is the wrapper's own ownership flag from MediaStoreChangedEventImpl: pinned
          // wrappers do not own their native object, and the GCHandle keeps parent reachable.
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }

      /// <summary>
      /// Yields true only when a pin is released and the wrapper's native pointer is already zero;
      /// in any other case it returns false, reclaiming ownership if a pin was freed.
      /// </summary>
      public override bool unpin() {

        if (handle.IsAllocated) {
          handle.Free();
          if (MediaStoreChangedEventImpl.getCPtr(this).Handle == IntPtr.Zero)
            return true;
          swigCMemOwn = true;
        }
        return false;
      }

      protected override void call(MediaType arg0, int arg1, int arg2) {
        // The arguments are captured by the lambda and del runs later through the dispatcher;
        // without del, parent.call runs on the current call path.
        if (parent.del != null)
          Brimerix.Threading.MainThreadDispatcher.InvokeAsync(new Action(() => parent.del(arg0, arg1, arg2)));
        else
          parent.call(arg0, arg1, arg2);
      }
        }

  private MediaStoreChangedEventImplPrivate wrapper;


  /// <summary>
  /// No native object exists for this instance, so its handle stays zero.
  /// </summary>
  public MediaStoreChangedEvent() {

    wrapper = new MediaStoreChangedEventImplPrivate(this);
  }

  public MediaStoreChangedEvent(Delegate d) {
    del = d;
    wrapper = new MediaStoreChangedEventImplPrivate(this);
  }

  public MediaStoreChangedEvent(Action<MediaType, int, int> a) : this(new Delegate(a.Invoke)) {
  }

  public static MediaStoreChangedEvent makeNative(MediaStoreChangedEvent tgt) {
    // tgt must be non-null; pointer-backed instances, which have no wrapper, are returned
    // themselves.
    return tgt.wrapper == null ? tgt : new MediaStoreChangedEvent(tgt.wrapper);
  }
  public MediaStoreChangedEvent(MediaStoreChangedEvent arg0) : this(media_modelPINVOKE.new_MediaStoreChangedEvent__SWIG_0(MediaStoreChangedEvent.getCPtr(arg0)), true) {
    // A pending native exception from the copy is rethrown here.
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaStoreChangedEvent(MediaStoreChangedEventImpl arg0) : this(media_modelPINVOKE.new_MediaStoreChangedEvent__SWIG_1(MediaStoreChangedEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MediaType arg0, int arg1, int arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // MediaType is passed as its int value alongside the two ints.
    media_modelPINVOKE.MediaStoreChangedEvent_call(swigCPtr, (int)arg0, arg1, arg2);
  }
}
}
