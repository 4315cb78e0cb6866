/*
 * Adapts a callback taking a string, a ulong and a reply action between managed and native code. A
 * managed instance holds del and an inner GetServiceNameCallbackImplPrivate director. makeNative
 * swaps such an instance for a native-backed one built from that director, and native calls then
 * come back through the director to del or call. An instance built from a native pointer forwards
 * call into native code instead, first turning the reply action into a StringWithErrorCallback.
 * The director's pin and unpin hold a GCHandle on the parent while native code may call it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.connectivity {

public class GetServiceNameCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
public delegate void Delegate(string arg0, ulong arg1, Action<string, Brimerix.Swig.common.error_code> arg2);
  public Delegate del;

  /// <summary>
  /// Only the managed constructors set wrapper; makeNative treats a null wrapper as an instance
  /// that is already native-backed.
  /// </summary>
  private GetServiceNameCallbackImplPrivate wrapper;
  internal GetServiceNameCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetServiceNameCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetServiceNameCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_GetServiceNameCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda goes through call, so the same Action reaches native code or del depending on
  /// whether this instance has a native pointer.
  /// </summary>
  public Action<string, ulong, Action<string, Brimerix.Swig.common.error_code>> AsDelegate() {
    return (arg0, arg1, arg2) => {
call(arg0, arg1, arg2);
}
;
  }

  /// <summary>
  /// swigCPtr stays a zero handle here, so call uses del, which is null in this case, and does
  /// nothing unless call is overridden.
  /// </summary>
  public GetServiceNameCallback() {
    wrapper = new GetServiceNameCallbackImplPrivate(this);
  }

  public GetServiceNameCallback(Delegate d) {
    this.del = d;
    wrapper = new GetServiceNameCallbackImplPrivate(this);
  }

  public GetServiceNameCallback(Action<string, ulong, Action<string, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Example: after new GetServiceNameCallback(d), wrapper is set, so a new instance around the
  /// native object made from that wrapper is returned. An instance built from a native pointer has
  /// no wrapper and is returned as is.
  /// </summary>
  public static GetServiceNameCallback makeNative(GetServiceNameCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      // The cast selects the GetServiceNameCallbackImpl constructor overload rather than the copy
      // constructor.
      return new GetServiceNameCallback((GetServiceNameCallbackImpl)tgt.wrapper);
    }

  }

  /// <summary>
  /// Copies in native code from arg0's handle; a null arg0 is sent as a zero handle.
  /// </summary>
  public GetServiceNameCallback(GetServiceNameCallback arg0) : this(ConnectivityPINVOKE.new_GetServiceNameCallback__SWIG_0(GetServiceNameCallback.getCPtr(arg0)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public GetServiceNameCallback(GetServiceNameCallbackImpl arg0) : this(ConnectivityPINVOKE.new_GetServiceNameCallback__SWIG_1(GetServiceNameCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, ulong arg1, Action<string, Brimerix.Swig.common.error_code> arg2) {
    // A zero handle marks a purely managed instance, for which call runs del if set and otherwise
    // returns.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // A non-null reply is wrapped and passed through makeNative so native code gets a
    // native-backed reply object; null becomes a zero handle.
    ConnectivityPINVOKE.GetServiceNameCallback_call(swigCPtr, arg0, arg1, (arg2 != null) ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg2))) : new HandleRef(null, IntPtr.Zero));
  }

  public class GetServiceNameCallbackImplPrivate : GetServiceNameCallbackImpl {
  private GetServiceNameCallback parent;
  private GCHandle handle;

    public GetServiceNameCallbackImplPrivate(GetServiceNameCallback p) {
      parent = p;
    }

    /// <summary>
    /// The GCHandle keeps parent reachable while pinned, and clearing the ownership flag means
    /// disposing this director will not delete its native object during that time.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a pin was released and this director's handle is already zero. If a
    /// pin was released and the handle is still live, ownership is restored and false is returned;
    /// unpinned calls also return false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (GetServiceNameCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(string arg0, ulong arg1, Action<string, Brimerix.Swig.common.error_code> arg2) {
      // del takes precedence. Without it, parent.call runs, so an override of call handles the
      // request, while the base call returns because the parent has a zero handle.
      if(parent.del != null) { parent.del(arg0, arg1, arg2);return; }
      else
      parent.call(arg0, arg1, arg2);
    }

  }

}

}
