namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class StringTwoUintErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringTwoUintErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoUintErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoUintErrorCodeCallback() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed afterwards. A second
  /// call, including one from the finalizer, therefore finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoUintErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action< string, uint, uint, error_code > AsDelegate() {
    return new Action< string, uint, uint, error_code >(
        (arg0, arg1, arg2, arg3) => { call(arg0, arg1, arg2, arg3); });
  }
  public delegate void Delegate(string arg0, uint arg1, uint arg2, error_code arg3);
  public Delegate del = null;
  private StringTwoUintErrorCodeCallbackImplPrivate wrapper = null;
  
  public StringTwoUintErrorCodeCallback() {
    wrapper = new StringTwoUintErrorCodeCallbackImplPrivate(this);
  }
  public StringTwoUintErrorCodeCallback(Delegate d) {
    del = d;
    wrapper = new StringTwoUintErrorCodeCallbackImplPrivate(this);
  }
  public StringTwoUintErrorCodeCallback(Action< string, uint, uint, error_code > a) : this(new Delegate(a.Invoke)) {
  }
  /// <summary>
  /// wrapper is null only for objects built by the pointer, copy or Impl constructors, and those
  /// are returned unchanged. Otherwise the result owns a new native object built around wrapper,
  /// and native calls on it reach tgt through wrapper.
  /// </summary>
  public static StringTwoUintErrorCodeCallback makeNative(StringTwoUintErrorCodeCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new StringTwoUintErrorCodeCallback(tgt.wrapper);
    }
  }
  
  public class StringTwoUintErrorCodeCallbackImplPrivate : StringTwoUintErrorCodeCallbackImpl {
    private StringTwoUintErrorCodeCallback parent;
    private GCHandle handle;
    public StringTwoUintErrorCodeCallbackImplPrivate(StringTwoUintErrorCodeCallback p) {
      parent = p;
    }
  
    /// <summary>
    /// Giving up ownership means that disposing the Impl no longer deletes the native object. The
    /// handle to parent keeps parent, and this Impl through parent's wrapper field, from being
    /// collected. Calling pin again while pinned does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
  
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // if they call swig_release then we are done
        if (StringTwoUintErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else { // else we re-own to allow natives to destroy us
          swigCMemOwn = true;
        }
      }
      return false;
    }
  
    protected override void call(string arg0, uint arg1, uint arg2, error_code arg3) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(
            () => { parent.del(arg0, arg1, arg2, arg3); }
        );
      } else {
        parent.call(arg0, arg1, arg2, arg3);
      }
    }
  }
  
  public StringTwoUintErrorCodeCallback(StringTwoUintErrorCodeCallback arg0) : this(CommonPINVOKE.new_StringTwoUintErrorCodeCallback__SWIG_0(StringTwoUintErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringTwoUintErrorCodeCallback(StringTwoUintErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_StringTwoUintErrorCodeCallback__SWIG_1(StringTwoUintErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, uint arg1, uint arg2, error_code arg3) {
    // With a zero pointer the object is managed-only: del runs synchronously if set, and nothing
    // happens otherwise.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    CommonPINVOKE.StringTwoUintErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
  }

}

}
