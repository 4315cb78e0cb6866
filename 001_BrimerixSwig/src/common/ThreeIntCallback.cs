namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes three ints.
/// </summary>
public class ThreeIntCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Set by the delegate constructors. When it is set, native callbacks go to the main thread
  /// instead of to an override of call.
  /// </summary>
  public ThreeIntCallback.Delegate del;

  public delegate void Delegate(int arg0, int arg1, int arg2);

  public System.Action<int, int, int> AsDelegate() {
    return (int arg0, int arg1, int arg2) => {
      this.call(arg0, arg1, arg2);
    };
  }

  /// <summary>
  /// Creates the bridge but no native callback. swigCPtr stays zero, so call goes straight to del
  /// until makeNative is used.
  /// </summary>
  public ThreeIntCallback() {
    wrapper = new ThreeIntCallbackImplPrivate(this);
  }

  public ThreeIntCallback(ThreeIntCallback.Delegate d) {
    this.del = d;
    wrapper = new ThreeIntCallbackImplPrivate(this);
  }

  public ThreeIntCallback(System.Action<int, int, int> a) : this( new ThreeIntCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// A callback built from a native pointer has no wrapper and is returned unchanged. Otherwise a
  /// native callback is created over the wrapper.
  /// </summary>
  public static ThreeIntCallback makeNative(ThreeIntCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new ThreeIntCallback(tgt.wrapper);
  }

  public class ThreeIntCallbackImplPrivate : ThreeIntCallbackImpl {

    private ThreeIntCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public ThreeIntCallbackImplPrivate(ThreeIntCallback p) {
      parent = p;
    }
    /// <summary>
    /// Gives up native ownership and holds the parent with a GCHandle, so both stay alive while
    /// native code keeps the callback.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// True only when a held handle is released and the native pointer is already zero. Otherwise
    /// ownership returns to the bridge.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(ThreeIntCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// A delegate is queued on the main thread without waiting. Otherwise the parent's virtual call
    /// runs synchronously.
    /// </summary>
    protected override void call(int arg0, int arg1, int arg2) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2);
        });
      } else {
       this.parent.call(arg0, arg1, arg2);
      }
    }
  }

  private ThreeIntCallbackImplPrivate wrapper;

  internal ThreeIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreeIntCallback()  {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless: the native delete needs both a nonzero pointer and the ownership
  /// flag.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ThreeIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ThreeIntCallback(ThreeIntCallback arg0) : this(CommonPINVOKE.new_ThreeIntCallback__SWIG_0(ThreeIntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeIntCallback(ThreeIntCallbackImpl arg0) : this(CommonPINVOKE.new_ThreeIntCallback__SWIG_1(ThreeIntCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, int arg2) {
    // Managed-only path; with no del, nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.ThreeIntCallback_call(swigCPtr, arg0, arg1, arg2);
  }

}

}
