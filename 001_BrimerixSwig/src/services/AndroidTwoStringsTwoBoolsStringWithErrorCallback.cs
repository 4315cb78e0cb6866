/*
 * Does the same bridging as the one-bool callback, but call carries two bools before the
 * string-with-error continuation. An instance backed by swigCPtr calls native code. A
 * delegate-built instance has a zero pointer and runs del, and its nested director subclass lets
 * makeNative give native code a pointer that leads back to del. The nested wrapper's pin and unpin
 * root the managed parent in a GCHandle and pass native ownership back and forth.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class AndroidTwoStringsTwoBoolsStringWithErrorCallback : IDisposable {
  /// <summary>
  /// A zero handle means this instance has no native counterpart and dispatches to del.
  /// </summary>
  private HandleRef swigCPtr; 
  /// <summary>
  /// Decides whether Dispose deletes the native object. Resetting it first prevents a double
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Invoked when no native object exists, and preferred by the wrapper's call.
  /// </summary>
  public AndroidTwoStringsTwoBoolsStringWithErrorCallback.Delegate del;

  internal AndroidTwoStringsTwoBoolsStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidTwoStringsTwoBoolsStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Guarantees that an owning instance which is never disposed still releases its native object.
  /// </summary>
  ~AndroidTwoStringsTwoBoolsStringWithErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidTwoStringsTwoBoolsStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda captures this, so the Action dispatches the five arguments through call at
  /// invocation time.
  /// </summary>
  public System.Action<string, string, bool, bool, System.Action<string, Brimerix.Swig.common.error_code>> AsDelegate() {
    return (_0, _1, _2, _3, _4) => call (_0, _1, _2, _3, _4);
  }

  AndroidTwoStringsTwoBoolsStringWithErrorCallbackImplPrivate wrapper;
  /// <summary>
  /// Creates no native object. Only the wrapper is prepared, so a later makeNative can build one.
  /// </summary>
  public AndroidTwoStringsTwoBoolsStringWithErrorCallback() {
    wrapper = new AndroidTwoStringsTwoBoolsStringWithErrorCallbackImplPrivate(this);
  }

  public AndroidTwoStringsTwoBoolsStringWithErrorCallback(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidTwoStringsTwoBoolsStringWithErrorCallbackImplPrivate(this);
  }

  /// <summary>
  /// a.Invoke becomes the Delegate, so the Action form behaves exactly like the Delegate form.
  /// </summary>
  public AndroidTwoStringsTwoBoolsStringWithErrorCallback(
      System.Action<string, string, bool, bool, System.Action<string, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a.Invoke))
  {
  }

  /// <summary>
  /// An instance without a wrapper is already native-backed and is returned as is. Otherwise a
  /// fresh owning instance is made from the wrapper. tgt must not be null.
  /// </summary>
  public static AndroidTwoStringsTwoBoolsStringWithErrorCallback makeNative(AndroidTwoStringsTwoBoolsStringWithErrorCallback tgt) {
    return tgt.wrapper == null ? tgt : new AndroidTwoStringsTwoBoolsStringWithErrorCallback(tgt.wrapper);
  }

  /// <summary>
  /// Produces an owned native copy of arg0 and surfaces any native exception raised during the
  /// copy.
  /// </summary>
  public AndroidTwoStringsTwoBoolsStringWithErrorCallback(AndroidTwoStringsTwoBoolsStringWithErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsTwoBoolsStringWithErrorCallback__SWIG_0(AndroidTwoStringsTwoBoolsStringWithErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidTwoStringsTwoBoolsStringWithErrorCallback(AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidTwoStringsTwoBoolsStringWithErrorCallback__SWIG_1(AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, bool arg2, bool arg3, System.Action<string, Brimerix.Swig.common.error_code> arg4) {
    // With a zero pointer the arguments go to del, or nowhere if del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3, arg4); return; }
    // Only a native pointer can cross to native code, so a non-null arg4 is wrapped and passed
    // through StringWithErrorCallback.makeNative first. A null arg4 is sent as a zero handle.
    ServicesPINVOKE.AndroidTwoStringsTwoBoolsStringWithErrorCallback_call(swigCPtr, arg0, arg1, arg2, arg3, arg4 == null ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(arg4))));
  }

  /// <summary>
  /// Native code sees this director object. Every invocation is forwarded to parent.
  /// </summary>
  public class AndroidTwoStringsTwoBoolsStringWithErrorCallbackImplPrivate : AndroidTwoStringsTwoBoolsStringWithErrorCallbackImpl {
    AndroidTwoStringsTwoBoolsStringWithErrorCallback parent;
    System.Runtime.InteropServices.GCHandle handle;
    public AndroidTwoStringsTwoBoolsStringWithErrorCallbackImplPrivate(
        AndroidTwoStringsTwoBoolsStringWithErrorCallback p) {
      this.parent = p;
    }
    /// <summary>
    /// Repeated pins do nothing. The first pin allocates a GCHandle on the parent and clears
    /// ownership, so Dispose leaves the native object alone.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }
    /// <summary>
    /// Frees the pin handle. It returns true when the native pointer is already zero. Otherwise it
    /// gives ownership back to this wrapper and returns false, and it also returns false if the
    /// wrapper was never pinned.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// The delegate wins when present, and parent.call handles the rest.
    /// </summary>
    protected override void call(string p0, string p1, bool p2, bool p3, System.Action<string, Brimerix.Swig.common.error_code> p4) {
      if (parent.del != null) {
        parent.del(p0, p1, p2, p3, p4);
      } else {
        parent.call(p0, p1, p2, p3, p4);
      }
    }
  }

  public delegate void Delegate(string arg0, string arg1, bool arg2, bool arg3, System.Action<string, Brimerix.Swig.common.error_code> arg4);
}
}
