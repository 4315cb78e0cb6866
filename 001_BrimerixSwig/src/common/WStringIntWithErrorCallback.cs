namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a wide string, an int and an error_code.
/// </summary>
public class WStringIntWithErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set, del receives the calls that native code makes through the wrapper. See call for
  /// which thread runs it.
  /// </summary>
  public WStringIntWithErrorCallback.Delegate del;

  public delegate void Delegate(string arg0, int arg1, error_code arg2);

  public System.Action<string, int, error_code> AsDelegate() {
    return (string arg0, int arg1, error_code arg2) => {
      this.call(arg0, arg1, arg2);
    };
  }

  public WStringIntWithErrorCallback() {
    wrapper = new WStringIntWithErrorCallbackImplPrivate(this);
  }

  public WStringIntWithErrorCallback(WStringIntWithErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new WStringIntWithErrorCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted through Invoke, so it is stored in del and behaves exactly like a
  /// Delegate.
  /// </summary>
  public WStringIntWithErrorCallback(System.Action<string, int, error_code> a) : this( new WStringIntWithErrorCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// A callback built from a native pointer has no wrapper and is returned as is. Otherwise a new
  /// native-backed callback is built around the wrapper, and that callback owns its native object.
  /// </summary>
  public static WStringIntWithErrorCallback makeNative(WStringIntWithErrorCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new WStringIntWithErrorCallback(tgt.wrapper);
  }

  public class WStringIntWithErrorCallbackImplPrivate : WStringIntWithErrorCallbackImpl {

    private WStringIntWithErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public WStringIntWithErrorCallbackImplPrivate(WStringIntWithErrorCallback p) {
      parent = p;
    }
    /// <summary>
    /// Roots the parent with a GCHandle, so the parent and its wrapper survive while native code
    /// holds them. Ownership is dropped so that Dispose does not delete the object native code is
    /// using. Repeated calls while pinned do nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only when the handle was pinned and the native pointer is already zero.
    /// Otherwise it hands ownership back to this wrapper, so Dispose deletes the native object
    /// again. It returns false if the handle was never pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(WStringIntWithErrorCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// With del set, the call is queued on the main-thread dispatcher and returns before del runs.
    /// Without del, it goes on to the parent's call.
    /// </summary>
    protected override void call(string arg0, int arg1, error_code arg2) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2);
        });
      } else {
       this.parent.call(arg0, arg1, arg2);
      }
    }
  }

  private WStringIntWithErrorCallbackImplPrivate wrapper;

  internal WStringIntWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringIntWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringIntWithErrorCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WStringIntWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check rethrows any error the native copy raised through the exception
  /// callbacks.
  /// </summary>
  public WStringIntWithErrorCallback(WStringIntWithErrorCallback arg0) : this(CommonPINVOKE.new_WStringIntWithErrorCallback__SWIG_0(WStringIntWithErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public WStringIntWithErrorCallback(WStringIntWithErrorCallbackImpl arg0) : this(CommonPINVOKE.new_WStringIntWithErrorCallback__SWIG_1(WStringIntWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, int arg1, error_code arg2) {
    // With no native object, del runs directly on the calling thread, or nothing happens when del
    // is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.WStringIntWithErrorCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

}

}
