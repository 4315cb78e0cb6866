namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a string result and an error_code.
/// </summary>
public class StringWithErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Set by the delegate constructors. When it is set, native callbacks are posted to the main
  /// thread instead of reaching an override of call.
  /// </summary>
  public StringWithErrorCallback.Delegate del;

  public delegate void Delegate(string arg0, error_code arg1);

  public System.Action<string, error_code> AsDelegate() {
    return (string arg0, error_code arg1) => {
      this.call(arg0, arg1);
    };
  }

  /// <summary>
  /// Only the native-facing bridge is built here. swigCPtr stays zero, so call invokes del directly
  /// until makeNative wraps the bridge.
  /// </summary>
  public StringWithErrorCallback() {
    wrapper = new StringWithErrorCallbackImplPrivate(this);
  }

  public StringWithErrorCallback(StringWithErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new StringWithErrorCallbackImplPrivate(this);
  }

  public StringWithErrorCallback(System.Action<string, error_code> a) : this( new StringWithErrorCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// An instance built from a native pointer has no wrapper and is returned as is. Otherwise a new
  /// native-backed callback is created around the wrapper.
  /// </summary>
  public static StringWithErrorCallback makeNative(StringWithErrorCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringWithErrorCallback(tgt.wrapper);
  }

  public class StringWithErrorCallbackImplPrivate : StringWithErrorCallbackImpl {

    private StringWithErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringWithErrorCallbackImplPrivate(StringWithErrorCallback p) {
      parent = p;
    }
    /// <summary>
    /// While pinned, the bridge gives up ownership of its native object. It also holds a GCHandle
    /// on the parent, so neither is collected while native code may still call back.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only when a handle was held and the bridge's native pointer is already zero.
    /// Otherwise ownership is taken back and false is returned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringWithErrorCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// A delegate runs later on the main thread. Without one, the parent's virtual call runs right
    /// away on the calling thread.
    /// </summary>
    protected override void call(string arg0, error_code arg1) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private StringWithErrorCallbackImplPrivate wrapper;

  internal StringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWithErrorCallback()  {
    Dispose();
  }

  /// <summary>
  /// Only the first call does work: the pointer is zeroed, and the native delete runs only while
  /// the ownership flag is set.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A failure in the native copy is reported as a pending exception, which is thrown from here.
  /// </summary>
  public StringWithErrorCallback(StringWithErrorCallback arg0) : this(CommonPINVOKE.new_StringWithErrorCallback__SWIG_0(StringWithErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringWithErrorCallback(StringWithErrorCallbackImpl arg0) : this(CommonPINVOKE.new_StringWithErrorCallback__SWIG_1(StringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, error_code arg1) {
    // A managed-only instance never reaches native code. With no del, the call is dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.StringWithErrorCallback_call(swigCPtr, arg0, error_code.getCPtr(arg1));
  }

}

}
