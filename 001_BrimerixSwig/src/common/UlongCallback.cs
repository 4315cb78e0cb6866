namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes one ulong.
/// </summary>
public class UlongCallback : global::System.IDisposable {
  /// <summary>
  /// Stays zero for instances built from a delegate or with no arguments.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set, the wrapper posts it to the main thread.
  /// </summary>
  public UlongCallback.Delegate del;

  public delegate void Delegate(ulong arg0);

  /// <summary>
  /// Uses call, so it reaches native code when a pointer is held.
  /// </summary>
  public System.Action<ulong> AsDelegate() {
    return (ulong arg0) => {
      this.call(arg0);
    };
  }

  /// <summary>
  /// Builds only the wrapper; makeNative turns it into a native-backed callback.
  /// </summary>
  public UlongCallback() {
    wrapper = new UlongCallbackImplPrivate(this);
  }

  public UlongCallback(UlongCallback.Delegate d) {
    this.del = d;
    wrapper = new UlongCallbackImplPrivate(this);
  }

  public UlongCallback(System.Action<ulong> a) : this( new UlongCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// A null tgt throws. Without a wrapper, tgt already wraps native code and comes back unchanged.
  /// </summary>
  public static UlongCallback makeNative(UlongCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new UlongCallback(tgt.wrapper);
  }

  public class UlongCallbackImplPrivate : UlongCallbackImpl {

    private UlongCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public UlongCallbackImplPrivate(UlongCallback p) {
      parent = p;
    }
    /// <summary>
    /// Native code takes ownership; the GCHandle keeps parent alive. A second pin does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Frees the handle; returns true only if the native pointer is already zero, otherwise
    /// ownership returns here.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(UlongCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// Queued when del is set, so the caller does not wait for it. Otherwise parent.call, possibly
    /// overridden, runs inline.
    /// </summary>
    protected override void call(ulong arg0) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private UlongCallbackImplPrivate wrapper;

  internal UlongCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UlongCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UlongCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UlongCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UlongCallback(UlongCallback arg0) : this(CommonPINVOKE.new_UlongCallback__SWIG_0(UlongCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public UlongCallback(UlongCallbackImpl arg0) : this(CommonPINVOKE.new_UlongCallback__SWIG_1(UlongCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ulong arg0) {
    // Without a native object, del is called if present.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.UlongCallback_call(swigCPtr, arg0);
  }

}

}
