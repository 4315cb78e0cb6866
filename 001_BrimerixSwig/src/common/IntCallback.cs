namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes one int.
/// </summary>
public class IntCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set and there is no native pointer, call runs this inline. The private wrapper instead
  /// posts it to the main thread.
  /// </summary>
  public IntCallback.Delegate del;

  public delegate void Delegate(int arg0);

  public System.Action<int> AsDelegate() {
    return (int arg0) => {
      this.call(arg0);
    };
  }

  public IntCallback() {
    wrapper = new IntCallbackImplPrivate(this);
  }

  public IntCallback(IntCallback.Delegate d) {
    this.del = d;
    wrapper = new IntCallbackImplPrivate(this);
  }

  public IntCallback(System.Action<int> a) : this( new IntCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Objects without a wrapper, such as those built from a native pointer, come back unchanged.
  /// </summary>
  public static IntCallback makeNative(IntCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new IntCallback(tgt.wrapper);
  }

  public class IntCallbackImplPrivate : IntCallbackImpl {

    private IntCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public IntCallbackImplPrivate(IntCallback p) {
      parent = p;
    }
    /// <summary>
    /// Gives up native ownership and holds parent by a GC handle while native code keeps it. A
    /// second pin does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// If a handle was held it is freed. The result is then true if the native pointer is already
    /// zero; otherwise this wrapper owns it again. With no handle, the result is false.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(IntCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(int arg0) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private IntCallbackImplPrivate wrapper;

  internal IntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntCallback(IntCallback arg0) : this(CommonPINVOKE.new_IntCallback__SWIG_0(IntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntCallback(IntCallbackImpl arg0) : this(CommonPINVOKE.new_IntCallback__SWIG_1(IntCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.IntCallback_call(swigCPtr, arg0);
  }

}

}
