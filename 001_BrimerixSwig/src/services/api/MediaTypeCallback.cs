namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a media type.
/// </summary>
public class MediaTypeCallback : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaTypeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaTypeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaTypeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_MediaTypeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(IAndroidStorageRmiService.MediaType arg0);

    public Delegate del;

    /// <summary>
    /// The action calls the virtual call, so it follows the same native-or-delegate path.
    /// </summary>
    public Action<IAndroidStorageRmiService.MediaType> AsDelegate() {
      Action<IAndroidStorageRmiService.MediaType> a = (arg0) => { call(arg0); };
      return a;
    }

    public class MediaTypeCallbackImplPrivate : MediaTypeCallbackImpl
    {
      private MediaTypeCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public MediaTypeCallbackImplPrivate(MediaTypeCallback p)
        : base()
      {
        parent = p;
      }
      /// <summary>
      /// Pinning roots the parent for native use and clears this wrapper's ownership, so
      /// finalization cannot delete a native object still in use. A second pin does nothing.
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
      /// True only when a held pin is freed and the native pointer is already zero. Otherwise this
      /// wrapper owns the native object again. Unpinning without a pin returns false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (MediaTypeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        /// <summary>
        /// A delegate is run later on the main thread, so this returns before it runs. With no
        /// delegate, parent.call runs synchronously here.
        /// </summary>
        protected override void call(IAndroidStorageRmiService.MediaType arg0)
        {
            if (parent.del != null)
            {
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                parent.call(arg0);
            }
        }
    }

    public MediaTypeCallback() {
      wrapper = new MediaTypeCallbackImplPrivate(this);
    }

    public MediaTypeCallback(Delegate d) {
      del = d;
      wrapper = new MediaTypeCallbackImplPrivate(this);
    }

    public MediaTypeCallback(Action<IAndroidStorageRmiService.MediaType> a)
      : this(new Delegate(a.Invoke)) {
    }

  MediaTypeCallbackImplPrivate wrapper;
  /// <summary>
  /// Managed-built instances are swapped for a new object owning a native callback around the
  /// director. Objects without a wrapper are returned as they are.
  /// </summary>
  public static MediaTypeCallback makeNative(MediaTypeCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new MediaTypeCallback(tgt.wrapper);
  }

  public MediaTypeCallback(MediaTypeCallback arg0) : this(ServicesApiPINVOKE.new_MediaTypeCallback__SWIG_0(MediaTypeCallback.getCPtr(arg0)), true) {
    // A native exception from the copy surfaces here.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public MediaTypeCallback(MediaTypeCallbackImpl arg0) : this(ServicesApiPINVOKE.new_MediaTypeCallback__SWIG_1(MediaTypeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(IAndroidStorageRmiService.MediaType arg0) {
    // Without a native handle, del runs directly on the calling thread; a null del makes the call
    // a no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // The enum crosses to native code as its int value.
    ServicesApiPINVOKE.MediaTypeCallback_call(swigCPtr, (int)arg0);
  }

}
}
