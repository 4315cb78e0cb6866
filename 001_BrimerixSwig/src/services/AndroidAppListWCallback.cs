/*
 * Managed callback taking two ints and an AndoirdAppListWCallbackInternal delegate, which can be
 * used in three ways. It can wrap a native object by pointer, hold a plain delegate, or be
 * subclassed with call overridden. Instances built by the public parameterless or delegate
 * constructors have no native pointer and instead create an AndroidAppListWCallbackImplPrivate.
 * That wrapper's native Impl object forwards native calls back to del or to an overriding call.
 * makeNative turns such an instance into one backed by a native object built from the wrapper. The
 * nested class's pin and unpin hand ownership of its native object back and forth and keep the
 * parent alive while pinned.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class AndroidAppListWCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// When set, this delegate receives every call made on a managed-only instance and every call the
  /// wrapper forwards.
  /// </summary>
  public AndroidAppListWCallback.Delegate del;
  /// <summary>
  /// Null for instances built around a native pointer. It is set only by the parameterless and
  /// delegate constructors.
  /// </summary>
  private AndroidAppListWCallbackImplPrivate wrapper;
  internal AndroidAppListWCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListWCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListWCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListWCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Binds to the virtual call, so invoking the delegate follows the same choice between native and
  /// managed dispatch.
  /// </summary>
  public AndroidAppListWCallback.Delegate AsDelegate() { return new AndroidAppListWCallback.Delegate(this.call); }
  public AndroidAppListWCallback() {
    wrapper = new AndroidAppListWCallbackImplPrivate(this);
  }

  public AndroidAppListWCallback(AndroidAppListWCallback.Delegate d) {
    del = d;
    wrapper = new AndroidAppListWCallbackImplPrivate(this);
  }

  /// <summary>
  /// An instance from new AndroidAppListWCallback(d) has a wrapper, so a new native-backed instance
  /// is built from it. An instance that already wraps a native pointer is returned unchanged.
  /// </summary>
  public static AndroidAppListWCallback makeNative(AndroidAppListWCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    else {
      return new AndroidAppListWCallback(tgt.wrapper);
    }
  }

  public AndroidAppListWCallback(AndroidAppListWCallback arg0) : this(ServicesPINVOKE.new_AndroidAppListWCallback__SWIG_0(AndroidAppListWCallback.getCPtr(arg0)), true) {
    // A pending native exception is rethrown here, after the copy has been constructed.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidAppListWCallback(AndroidAppListWCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidAppListWCallback__SWIG_1(AndroidAppListWCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, AndoirdAppListWCallbackInternal.Delegate arg2) {
    // A zero handle marks a managed-only instance. The delegate runs if it is set; otherwise the
    // call returns without doing anything.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // arg2 is wrapped and given a native object so that native code can call back into the managed
    // delegate through a pointer.
    ServicesPINVOKE.AndroidAppListWCallback_call(swigCPtr, arg0, arg1, AndoirdAppListWCallbackInternal.getCPtr(AndoirdAppListWCallbackInternal.makeNative(new AndoirdAppListWCallbackInternal(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, int arg1, AndoirdAppListWCallbackInternal.Delegate arg2);

  public class AndroidAppListWCallbackImplPrivate : Brimerix.Swig.services.AndroidAppListWCallbackImpl {
    private AndroidAppListWCallback parent;
    private GCHandle handle;
    public AndroidAppListWCallbackImplPrivate(AndroidAppListWCallback p) {
      this.parent = p;
    }

    public override void pin() {
      if (!this.handle.IsAllocated) {
        // With ownership given up, Dispose no longer deletes the native object while native code
        // holds it. The GCHandle keeps the parent, and through its wrapper field this object, from
        // being collected.
        swigCMemOwn = false;
        this.handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // If the handle is allocated and the native pointer is still non-zero, ownership returns
        // here so a later Dispose deletes the native object, and false is returned. True is
        // returned only when the pointer is already zero, and unpinning a wrapper that is not
        // pinned returns false.
        if (Brimerix.Swig.services.AndroidAppListWCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        else {
          swigCMemOwn = true;
          return false;
        }
      }
      else {
        return false;
      }
    }

    protected override void call(int arg0, int arg1, AndoirdAppListWCallbackInternal.Delegate arg2) {
      // Without a delegate, parent.call finds the parent's zero handle, so only a subclass
      // override of call does any work.
      if (parent.del != null) {
        parent.del.Invoke(arg0, arg1, arg2);
      }
      else {
        parent.call(arg0, arg1, arg2);
      }
    }
  }
}

}
