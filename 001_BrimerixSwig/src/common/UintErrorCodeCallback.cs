namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a uint result and an error_code.
/// </summary>
public class UintErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set, the wrapper posts this to the main thread rather than running it inline.
  /// </summary>
  public UintErrorCodeCallback.Delegate del;

  public delegate void Delegate(uint arg0, error_code arg1);

  /// <summary>
  /// Goes through call, so once a native pointer is held the action forwards to native code.
  /// </summary>
  public System.Action<uint, error_code> AsDelegate() {
    return (uint arg0, error_code arg1) => {
      this.call(arg0, arg1);
    };
  }

  /// <summary>
  /// These constructors leave swigCPtr zero, so call runs del directly; wrapper is what makeNative
  /// hands to native code.
  /// </summary>
  public UintErrorCodeCallback() {
    wrapper = new UintErrorCodeCallbackImplPrivate(this);
  }

  public UintErrorCodeCallback(UintErrorCodeCallback.Delegate d) {
    this.del = d;
    wrapper = new UintErrorCodeCallbackImplPrivate(this);
  }

  public UintErrorCodeCallback(System.Action<uint, error_code> a) : this( new UintErrorCodeCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Returns tgt unchanged when it has no wrapper, which is the case for objects built around a
  /// native pointer. tgt must not be null.
  /// </summary>
  public static UintErrorCodeCallback makeNative(UintErrorCodeCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new UintErrorCodeCallback(tgt.wrapper);
  }

  public class UintErrorCodeCallbackImplPrivate : UintErrorCodeCallbackImpl {

    private UintErrorCodeCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public UintErrorCodeCallbackImplPrivate(UintErrorCodeCallback p) {
      parent = p;
    }
    /// <summary>
    /// Hands ownership to native code: this side stops deleting, and the GCHandle keeps parent
    /// alive. Calling it again does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only when the native object is already gone; otherwise ownership returns here
    /// so Dispose deletes it.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(UintErrorCodeCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// With del set, the call is queued and returns before del runs. Otherwise parent.call handles
    /// it, which a subclass may override.
    /// </summary>
    protected override void call(uint arg0, error_code arg1) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private UintErrorCodeCallbackImplPrivate wrapper;

  internal UintErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UintErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UintErrorCodeCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UintErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UintErrorCodeCallback(UintErrorCodeCallback arg0) : this(CommonPINVOKE.new_UintErrorCodeCallback__SWIG_0(UintErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public UintErrorCodeCallback(UintErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_UintErrorCodeCallback__SWIG_1(UintErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(uint arg0, error_code arg1) {
    // With no native object, del is called locally if it is set.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.UintErrorCodeCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
  }

}

}
