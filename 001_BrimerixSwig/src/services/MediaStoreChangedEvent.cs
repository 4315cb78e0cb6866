/*
 * Represents a media-store-changed callback that takes a MediaType and two ints, and can act as a
 * managed delegate or as a native callable object. An instance built from a delegate has no native
 * pointer, so call runs the delegate directly. makeNative turns such an instance into a
 * native-backed one, built around its private Impl subclass. That Impl forwards native invocations
 * back to the delegate on the main thread. pin and unpin hold the parent alive through a GCHandle.
 */
namespace Brimerix.Swig.services {
  public class MediaStoreChangedEvent : System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public delegate void Delegate(IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2);
    /// <summary>
    /// Managed target. When set, the Impl forwards native calls to it instead of calling
    /// parent.call.
    /// </summary>
    public Delegate del;

    /// <summary>
    /// Set by the managed constructors. It stays null for instances wrapping a native pointer,
    /// which makeNative returns unchanged.
    /// </summary>
    private MediaStoreChangedEventImplPrivate wrapper;

    internal MediaStoreChangedEvent(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MediaStoreChangedEvent obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~MediaStoreChangedEvent() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesPINVOKE.delete_MediaStoreChangedEvent(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Exposes call as an Action, so native-backed and managed instances are invoked the same way.
    /// </summary>
    public System.Action<IAndroidStorageRmiService.MediaType, int, int> AsDelegate() { return (IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2) => { call(arg0, arg1, arg2); }; }

    /// <summary>
    /// No delegate is set here. The Impl's call falls back to parent.call, which sees a zero handle
    /// and a null del and does nothing.
    /// </summary>
    public MediaStoreChangedEvent() {
      wrapper = new MediaStoreChangedEventImplPrivate(this);
    }

    public MediaStoreChangedEvent(Delegate d) {
      del = d;
      wrapper = new MediaStoreChangedEventImplPrivate(this);
    }

    /// <summary>
    /// Adapts an Action by wrapping its Invoke as a Delegate.
    /// </summary>
    public MediaStoreChangedEvent(System.Action<IAndroidStorageRmiService.MediaType, int, int> a) : this(new Delegate(a.Invoke)) {
    }

  /// <summary>
  /// Example: an instance built from an Action has a wrapper, so a new native-backed event is
  /// constructed around that wrapper. An instance that wraps a native pointer has no wrapper and is
  /// returned as is.
  /// </summary>
  public static MediaStoreChangedEvent makeNative(MediaStoreChangedEvent tgt) {
    if (tgt.wrapper == null)
      return tgt;
    else
      return new MediaStoreChangedEvent(tgt.wrapper);
  }

    /// <summary>
    /// Copy-constructs a native event from another one. An exception queued by the native side is
    /// rethrown here.
    /// </summary>
    public MediaStoreChangedEvent(MediaStoreChangedEvent arg0) : this(ServicesPINVOKE.new_MediaStoreChangedEvent__SWIG_0(MediaStoreChangedEvent.getCPtr(arg0)), true) {
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    }

    public MediaStoreChangedEvent(MediaStoreChangedEventImpl arg0) : this(ServicesPINVOKE.new_MediaStoreChangedEvent__SWIG_1(MediaStoreChangedEventImpl.getCPtr(arg0)), true) {
    }

    /// <summary>
    /// A zero handle marks a purely managed instance, which runs del directly if it is set.
    /// Otherwise the call goes to the native event.
    /// </summary>
    public virtual void call(IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2) {
      if (swigCPtr.Handle == global::System.IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
      ServicesPINVOKE.MediaStoreChangedEvent_call(swigCPtr, (int)arg0, arg1, arg2);
    }

    /// <summary>
    /// Native-facing implementation holding a reference back to the managed event that created it.
    /// </summary>
    public class MediaStoreChangedEventImplPrivate : MediaStoreChangedEventImpl {
      private MediaStoreChangedEvent parent;
      private System.Runtime.InteropServices.GCHandle handle;

      public MediaStoreChangedEventImplPrivate(MediaStoreChangedEvent p) {
        parent = p;
      }

      /// <summary>
      /// Allocates the GCHandle once, keeping the parent reachable, and clears the ownership flag
      /// while pinned. A repeated pin does nothing.
      /// </summary>
      public override void pin() {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        }
      }

      /// <summary>
      /// Frees the handle if one is held. It returns true only when this Impl's native pointer is
      /// already zero; otherwise it restores ownership and returns false. When nothing is pinned it
      /// also returns false.
      /// </summary>
      public override bool unpin() {
        if (handle.IsAllocated) {
          handle.Free();
          if (MediaStoreChangedEventImpl.getCPtr(this).Handle.Equals(global::System.IntPtr.Zero)) {
            return true;
          } else {
            swigCMemOwn = true;
          }
        }
        return false;
      }

      protected override void call(IAndroidStorageRmiService.MediaType arg0, int arg1, int arg2) {
        // With a delegate set, the invocation is queued on the main thread through InvokeAsync,
        // and this method returns without waiting. Without one, it falls back to parent.call.
        if (parent.del != null)
          Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() =>
            parent.del.Invoke(arg0, arg1, arg2)
          );
        else
          parent.call(arg0, arg1, arg2);
      }

    }

  }
}
