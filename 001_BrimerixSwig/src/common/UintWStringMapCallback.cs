namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a uint-to-wide-string map.
/// </summary>
public class UintWStringMapCallback : global::System.IDisposable {
  /// <summary>
  /// Zero for delegate-backed instances; call then uses del.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set, the wrapper queues it on the main thread instead of running it immediately.
  /// </summary>
  public UintWStringMapCallback.Delegate del;

  public delegate void Delegate(MapUintWString arg0);

  /// <summary>
  /// Routes through call, so native forwarding applies when a pointer is held.
  /// </summary>
  public System.Action<MapUintWString> AsDelegate() {
    return (MapUintWString arg0) => {
      this.call(arg0);
    };
  }

  /// <summary>
  /// No native object is created here; wrapper is built for a later makeNative.
  /// </summary>
  public UintWStringMapCallback() {
    wrapper = new UintWStringMapCallbackImplPrivate(this);
  }

  public UintWStringMapCallback(UintWStringMapCallback.Delegate d) {
    this.del = d;
    wrapper = new UintWStringMapCallbackImplPrivate(this);
  }

  public UintWStringMapCallback(System.Action<MapUintWString> a) : this( new UintWStringMapCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// tgt must not be null. An instance without a wrapper already wraps native code and is returned
  /// as is.
  /// </summary>
  public static UintWStringMapCallback makeNative(UintWStringMapCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new UintWStringMapCallback(tgt.wrapper);
  }

  public class UintWStringMapCallbackImplPrivate : UintWStringMapCallbackImpl {

    private UintWStringMapCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public UintWStringMapCallbackImplPrivate(UintWStringMapCallback p) {
      parent = p;
    }
    /// <summary>
    /// Gives ownership to native code and roots parent with a GCHandle. Once allocated, further
    /// calls are ignored.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// True means the native object no longer exists. Otherwise Dispose regains the right to delete
    /// it.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(UintWStringMapCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// del runs later on the main thread, after this returns, holding the same map wrapper.
    /// </summary>
    protected override void call(MapUintWString arg0) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private UintWStringMapCallbackImplPrivate wrapper;

  internal UintWStringMapCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UintWStringMapCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UintWStringMapCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_UintWStringMapCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UintWStringMapCallback(UintWStringMapCallback arg0) : this(CommonPINVOKE.new_UintWStringMapCallback__SWIG_0(UintWStringMapCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public UintWStringMapCallback(UintWStringMapCallbackImpl arg0) : this(CommonPINVOKE.new_UintWStringMapCallback__SWIG_1(UintWStringMapCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MapUintWString arg0) {
    // With no native object, only del is invoked, and only if set.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.UintWStringMapCallback_call(swigCPtr, MapUintWString.getCPtr(arg0));
  }

}

}
