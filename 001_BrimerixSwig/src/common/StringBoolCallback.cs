namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a string and a bool.
/// </summary>
public class StringBoolCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When set, native invocations reach this delegate on the main thread; when null they go to the
  /// virtual call instead.
  /// </summary>
  public StringBoolCallback.Delegate del;

  public delegate void Delegate(string arg0, bool arg1);

  public System.Action<string, bool> AsDelegate() {
    return (string arg0, bool arg1) => {
      this.call(arg0, arg1);
    };
  }

  /// <summary>
  /// A managed-only instance keeps a zero native pointer plus a wrapper, and makeNative can later
  /// turn the wrapper into a native-backed callback.
  /// </summary>
  public StringBoolCallback() {
    wrapper = new StringBoolCallbackImplPrivate(this);
  }

  public StringBoolCallback(StringBoolCallback.Delegate d) {
    this.del = d;
    wrapper = new StringBoolCallbackImplPrivate(this);
  }

  public StringBoolCallback(System.Action<string, bool> a) : this( new StringBoolCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// An instance built from a native pointer has no wrapper and is returned unchanged. Otherwise a
  /// new native-owning callback is built around the wrapper.
  /// </summary>
  public static StringBoolCallback makeNative(StringBoolCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringBoolCallback(tgt.wrapper);
  }

  public class StringBoolCallbackImplPrivate : StringBoolCallbackImpl {

    private StringBoolCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringBoolCallbackImplPrivate(StringBoolCallback p) {
      parent = p;
    }
    /// <summary>
    /// Ownership is dropped before the handle is taken, so Dispose or the finalizer cannot delete
    /// the native object while pinned. The handle keeps parent reachable.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns true only if pinned and this wrapper's native pointer is already zero. Otherwise
    /// ownership is restored so disposal deletes the native object again.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringBoolCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// The delegate runs later on the main thread, after this method returns. Without a delegate,
    /// the parent's virtual call runs synchronously on the calling thread.
    /// </summary>
    protected override void call(string arg0, bool arg1) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private StringBoolCallbackImplPrivate wrapper;

  internal StringBoolCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringBoolCallback()  {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned native object. The pointer is zeroed either way, so a second call or the
  /// finalizer does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringBoolCallback(StringBoolCallback arg0) : this(CommonPINVOKE.new_StringBoolCallback__SWIG_0(StringBoolCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringBoolCallback(StringBoolCallbackImpl arg0) : this(CommonPINVOKE.new_StringBoolCallback__SWIG_1(StringBoolCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, bool arg1) {
    // A zero pointer marks a managed-only instance, so the delegate is called directly. With no
    // delegate the call is dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.StringBoolCallback_call(swigCPtr, arg0, arg1);
  }

}

}
