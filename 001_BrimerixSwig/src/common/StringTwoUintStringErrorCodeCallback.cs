namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class StringTwoUintStringErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringTwoUintStringErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringTwoUintStringErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringTwoUintStringErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringTwoUintStringErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned Action calls call on this object, so it goes to the native object when a pointer
  /// is held and to del otherwise.
  /// </summary>
  public Action< string, uint, uint, string, error_code > AsDelegate() {
    return new Action< string, uint, uint, string, error_code >(
        (arg0, arg1, arg2, arg3, arg4) => { call(arg0, arg1, arg2, arg3, arg4); });
  }
  public delegate void Delegate(string arg0, uint arg1, uint arg2, string arg3, error_code arg4);
  public Delegate del = null;
  private StringTwoUintStringErrorCodeCallbackImplPrivate wrapper = null;
  
  public StringTwoUintStringErrorCodeCallback() {
    wrapper = new StringTwoUintStringErrorCodeCallbackImplPrivate(this);
  }
  public StringTwoUintStringErrorCodeCallback(Delegate d) {
    del = d;
    wrapper = new StringTwoUintStringErrorCodeCallbackImplPrivate(this);
  }
  public StringTwoUintStringErrorCodeCallback(Action< string, uint, uint, string, error_code > a) : this(new Delegate(a.Invoke)) {
  }
  public static StringTwoUintStringErrorCodeCallback makeNative(StringTwoUintStringErrorCodeCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new StringTwoUintStringErrorCodeCallback(tgt.wrapper);
    }
  }
  
  public class StringTwoUintStringErrorCodeCallbackImplPrivate : StringTwoUintStringErrorCodeCallbackImpl {
    private StringTwoUintStringErrorCodeCallback parent;
    private GCHandle handle;
    public StringTwoUintStringErrorCodeCallbackImplPrivate(StringTwoUintStringErrorCodeCallback p) {
      parent = p;
    }
  
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
  
    /// <summary>
    /// Frees the handle taken by pin. If the Impl's pointer is already zero, the native side is
    /// finished and true is returned. Otherwise ownership is restored so that a later Dispose
    /// deletes the native object, and false is returned, as it also is when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // if they call swig_release then we are done
        if (StringTwoUintStringErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else { // else we re-own to allow natives to destroy us
          swigCMemOwn = true;
        }
      }
      return false;
    }
  
    /// <summary>
    /// With del set, the call is queued on the main-thread dispatcher and returns before del runs.
    /// Without del, the parent's call runs synchronously; since the parent's pointer is zero, that
    /// does something only if a subclass overrides call.
    /// </summary>
    protected override void call(string arg0, uint arg1, uint arg2, string arg3, error_code arg4) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(
            () => { parent.del(arg0, arg1, arg2, arg3, arg4); }
        );
      } else {
        parent.call(arg0, arg1, arg2, arg3, arg4);
      }
    }
  }
  
  /// <summary>
  /// Builds a new owned native object from arg0's pointer, where a null arg0 passes a zero pointer.
  /// Any pending native exception is rethrown before the constructor returns.
  /// </summary>
  public StringTwoUintStringErrorCodeCallback(StringTwoUintStringErrorCodeCallback arg0) : this(CommonPINVOKE.new_StringTwoUintStringErrorCodeCallback__SWIG_0(StringTwoUintStringErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringTwoUintStringErrorCodeCallback(StringTwoUintStringErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_StringTwoUintStringErrorCodeCallback__SWIG_1(StringTwoUintStringErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, uint arg1, uint arg2, string arg3, error_code arg4) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3, arg4); return; }
    CommonPINVOKE.StringTwoUintStringErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2, arg3, error_code.getCPtr(arg4));
  }

}

}
