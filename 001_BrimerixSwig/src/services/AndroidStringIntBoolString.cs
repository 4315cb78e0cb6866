/*
 * Wraps a native callback that takes two strings, an int, a bool and a nested error-code callback,
 * supplied as a delegate, an Action or a subclass. makeNative swaps a managed-only instance for
 * one that owns a native callback built around its private Impl. The Impl's pin and unpin keep the
 * parent alive while native code holds it. Here the delegate runs synchronously on the thread of
 * the native call.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidStringIntBoolString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Handler from the delegate and Action constructors; when null, the wrapper falls back to the
  /// virtual call.
  /// </summary>
  public Delegate del;
  private AndroidStringIntBoolStringImplPrivate wrapper;

  internal AndroidStringIntBoolString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidStringIntBoolString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidStringIntBoolString() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit Dispose from both deleting; the ownership flag is
  /// cleared before the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidStringIntBoolString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned Action calls the virtual call. It reaches native code when this instance has a
  /// pointer, and reaches del otherwise.
  /// </summary>
  public Action<System.String, int, bool, System.String, Action<Brimerix.Swig.common.error_code>> AsDelegate() {
    return (System.String arg0, int arg1, bool arg2, System.String arg3, Action<Brimerix.Swig.common.error_code> arg4) => {
      call(arg0, arg1, arg2, arg3, arg4);
    };
  }

  /// <summary>
  /// No native pointer is set, so swigCPtr keeps a zero handle until makeNative produces a
  /// native-backed instance.
  /// </summary>
  public AndroidStringIntBoolString() {
    wrapper = new AndroidStringIntBoolStringImplPrivate(this);
  }

  public AndroidStringIntBoolString(Delegate d) { del = d; wrapper = new AndroidStringIntBoolStringImplPrivate(this); }

  /// <summary>
  /// The Action is adapted to Delegate through its Invoke method. The delegate constructor then
  /// stores it and creates the wrapper.
  /// </summary>
  public AndroidStringIntBoolString(Action<System.String, int, bool, System.String, Action<Brimerix.Swig.common.error_code>> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Returns tgt unchanged when it has no wrapper. Otherwise it returns a new owning instance built
  /// around tgt's wrapper.
  /// </summary>
  public static AndroidStringIntBoolString makeNative(AndroidStringIntBoolString tgt) {
    if(tgt.wrapper == null) return tgt;
    return new AndroidStringIntBoolString(tgt.wrapper);
  }

  public delegate void Delegate(System.String arg0, int arg1, bool arg2, System.String arg3, Action<Brimerix.Swig.common.error_code> arg4);
  public class AndroidStringIntBoolStringImplPrivate : AndroidStringIntBoolStringImpl {
    AndroidStringIntBoolString parent;
    System.Runtime.InteropServices.GCHandle handle;
    public AndroidStringIntBoolStringImplPrivate(AndroidStringIntBoolString p) : base() {
      this.parent = p;
    }
    /// <summary>
    /// Clears the Impl's ownership flag so its finalizer leaves the native object alone. The
    /// GCHandle on the parent keeps the parent and this wrapper alive.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// True only when the handle was freed and the native pointer is already zero. Otherwise
    /// ownership returns to the managed side.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(AndroidStringIntBoolStringImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(System.String arg0, int arg1, bool arg2, System.String arg3, Action<Brimerix.Swig.common.error_code> arg4) {
      // The delegate runs before the native call returns. arg4 is an Action backed by the nested
      // native error-code callback.
      if(parent.del != null) parent.del(arg0, arg1, arg2, arg3, arg4);
      else parent.call(arg0, arg1, arg2, arg3, arg4);
    }
  }
  public AndroidStringIntBoolString(AndroidStringIntBoolString arg0) : this(ServicesPINVOKE.new_AndroidStringIntBoolString__SWIG_0(AndroidStringIntBoolString.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidStringIntBoolString(AndroidStringIntBoolStringImpl arg0) : this(ServicesPINVOKE.new_AndroidStringIntBoolString__SWIG_1(AndroidStringIntBoolStringImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(System.String arg0, int arg1, bool arg2, System.String arg3, Action<Brimerix.Swig.common.error_code> arg4) {
    // Without a native pointer, del is invoked directly. If del is null, the call does nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3, arg4); return; }
    // arg4 is converted to a native ErrorCodeCallback, the same way the storage client converts
    // its callbacks; null becomes a zero handle.
    ServicesPINVOKE.AndroidStringIntBoolString_call(swigCPtr, arg0, arg1, arg2, arg3, arg4!=null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg4))) : new HandleRef(null, IntPtr.Zero));
  }

}
}
