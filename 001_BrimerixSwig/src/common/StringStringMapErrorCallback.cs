namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a string-to-string map and an error_code.
/// </summary>
public class StringStringMapErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When non-null, native invocations are posted to the main thread and run there later; when
  /// null, they reach the virtual call on the calling thread.
  /// </summary>
  public StringStringMapErrorCallback.Delegate del;

  public delegate void Delegate(MapStringString arg0, error_code arg1);

  public System.Action<MapStringString, error_code> AsDelegate() {
    return (MapStringString arg0, error_code arg1) => {
      this.call(arg0, arg1);
    };
  }

  /// <summary>
  /// No native object is created here. swigCPtr stays zero and only the wrapper exists, until
  /// makeNative wraps it.
  /// </summary>
  public StringStringMapErrorCallback() {
    wrapper = new StringStringMapErrorCallbackImplPrivate(this);
  }

  public StringStringMapErrorCallback(StringStringMapErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new StringStringMapErrorCallbackImplPrivate(this);
  }

  public StringStringMapErrorCallback(System.Action<MapStringString, error_code> a) : this( new StringStringMapErrorCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Without a wrapper, tgt was built from a native pointer and is returned unchanged. With one,
  /// the result is a new callback owning a native object that forwards to the wrapper.
  /// </summary>
  public static StringStringMapErrorCallback makeNative(StringStringMapErrorCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringStringMapErrorCallback(tgt.wrapper);
  }

  public class StringStringMapErrorCallbackImplPrivate : StringStringMapErrorCallbackImpl {

    private StringStringMapErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringStringMapErrorCallbackImplPrivate(StringStringMapErrorCallback p) {
      parent = p;
    }
    /// <summary>
    /// Taking the handle keeps parent alive; dropping ownership first stops disposal of the wrapper
    /// from deleting the native object in the meantime.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// True signals the native pointer is already zero. False covers both the unpinned case and the
    /// case where ownership is restored for later deletion.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringStringMapErrorCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// Both arguments are captured and reach the delegate only after this method has returned.
    /// </summary>
    protected override void call(MapStringString arg0, error_code arg1) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1);
        });
      } else {
       this.parent.call(arg0, arg1);
      }
    }
  }

  private StringStringMapErrorCallbackImplPrivate wrapper;

  internal StringStringMapErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringStringMapErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringStringMapErrorCallback()  {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: the pointer is zeroed after the first call, and the native delete
  /// runs only when owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringStringMapErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringStringMapErrorCallback(StringStringMapErrorCallback arg0) : this(CommonPINVOKE.new_StringStringMapErrorCallback__SWIG_0(StringStringMapErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringStringMapErrorCallback(StringStringMapErrorCallbackImpl arg0) : this(CommonPINVOKE.new_StringStringMapErrorCallback__SWIG_1(StringStringMapErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MapStringString arg0, error_code arg1) {
    // Managed-only instances call the delegate synchronously. Null arguments are passed to native
    // code as zero pointers.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.StringStringMapErrorCallback_call(swigCPtr, MapStringString.getCPtr(arg0), error_code.getCPtr(arg1));
  }

}

}
