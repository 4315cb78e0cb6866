namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a string, an int and an error_code.
/// </summary>
public class StringIntWithErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Non-null makes the wrapper post each native invocation to the main thread; null routes it to
  /// the virtual call.
  /// </summary>
  public StringIntWithErrorCallback.Delegate del;

  public delegate void Delegate(string arg0, int arg1, error_code arg2);

  public System.Action<string, int, error_code> AsDelegate() {
    return (string arg0, int arg1, error_code arg2) => {
      this.call(arg0, arg1, arg2);
    };
  }

  /// <summary>
  /// The native pointer stays zero here. Native code can reach this object only through makeNative,
  /// which wraps the wrapper in a native object.
  /// </summary>
  public StringIntWithErrorCallback() {
    wrapper = new StringIntWithErrorCallbackImplPrivate(this);
  }

  public StringIntWithErrorCallback(StringIntWithErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new StringIntWithErrorCallbackImplPrivate(this);
  }

  public StringIntWithErrorCallback(System.Action<string, int, error_code> a) : this( new StringIntWithErrorCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Returns tgt itself when it already came from a native pointer and so has no wrapper. Otherwise
  /// it returns a new callback that owns its native side.
  /// </summary>
  public static StringIntWithErrorCallback makeNative(StringIntWithErrorCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringIntWithErrorCallback(tgt.wrapper);
  }

  public class StringIntWithErrorCallbackImplPrivate : StringIntWithErrorCallbackImpl {

    private StringIntWithErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringIntWithErrorCallbackImplPrivate(StringIntWithErrorCallback p) {
      parent = p;
    }
    /// <summary>
    /// While the GC handle is held, ownership is off, so disposing the wrapper leaves the native
    /// object in place for native callers.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Freeing the handle lets parent be collected. True means the native pointer was already
    /// cleared; false means not pinned, or ownership handed back.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringIntWithErrorCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// arg0, arg1 and arg2 are captured and used after this method returns, on the main thread.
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

  private StringIntWithErrorCallbackImplPrivate wrapper;

  internal StringIntWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringIntWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringIntWithErrorCallback()  {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance because the finalizer also calls it. Ownership is cleared
  /// before the delete so that delete cannot run twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringIntWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringIntWithErrorCallback(StringIntWithErrorCallback arg0) : this(CommonPINVOKE.new_StringIntWithErrorCallback__SWIG_0(StringIntWithErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringIntWithErrorCallback(StringIntWithErrorCallbackImpl arg0) : this(CommonPINVOKE.new_StringIntWithErrorCallback__SWIG_1(StringIntWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, int arg1, error_code arg2) {
    // Managed-only instances skip native code entirely. A null arg2 reaches native code as a zero
    // pointer.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.StringIntWithErrorCallback_call(swigCPtr, arg0, arg1, error_code.getCPtr(arg2));
  }

}

}
