/*
 * Managed callback taking two ints and an AndroidAppListWCallback2 delegate, used either as a
 * wrapper for a native object or as managed code. The parameterless and delegate constructors give
 * an instance with no native pointer and an AndroidAppListWCallback3ImplPrivate. That wrapper's
 * native Impl object forwards native calls back to del or to an overriding call. makeNative
 * replaces such an instance with a native-backed one built from the wrapper before native code
 * uses it. The wrapper's pin and unpin move ownership of the native object and hold the parent
 * through a GCHandle while pinned.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class AndroidAppListWCallback3 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Receives managed-only calls and calls forwarded by the wrapper whenever it is set.
  /// </summary>
  public AndroidAppListWCallback3.Delegate del;
  /// <summary>
  /// Set by the parameterless and delegate constructors. It remains null for instances wrapping a
  /// native pointer.
  /// </summary>
  private AndroidAppListWCallback3ImplPrivate wrapper;
  internal AndroidAppListWCallback3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListWCallback3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListWCallback3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListWCallback3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate calls the virtual call, so it keeps the same native-or-managed routing.
  /// </summary>
  public AndroidAppListWCallback3.Delegate AsDelegate() { return new AndroidAppListWCallback3.Delegate(this.call); }
  public AndroidAppListWCallback3() {
    wrapper = new AndroidAppListWCallback3ImplPrivate(this);
  }

  public AndroidAppListWCallback3(AndroidAppListWCallback3.Delegate d) {
    del = d;
    wrapper = new AndroidAppListWCallback3ImplPrivate(this);
  }

  /// <summary>
  /// An instance that has a wrapper yields a new native-backed instance built from it. An instance
  /// with no wrapper is returned unchanged.
  /// </summary>
  public static AndroidAppListWCallback3 makeNative(AndroidAppListWCallback3 tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    else {
      return new AndroidAppListWCallback3(tgt.wrapper);
    }
  }

  public AndroidAppListWCallback3(AndroidAppListWCallback3 arg0) : this(ServicesPINVOKE.new_AndroidAppListWCallback3__SWIG_0(AndroidAppListWCallback3.getCPtr(arg0)), true) {
    // Rethrows an exception that the native copy left pending.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidAppListWCallback3(AndroidAppListWCallback3Impl arg0) : this(ServicesPINVOKE.new_AndroidAppListWCallback3__SWIG_1(AndroidAppListWCallback3Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, AndroidAppListWCallback2.Delegate arg2) {
    // A zero handle marks a managed-only instance, which runs del if set and otherwise returns.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    // arg2 becomes an AndroidAppListWCallback2 through its delegate constructor, and makeNative
    // gives it a native object whose pointer is passed on.
    ServicesPINVOKE.AndroidAppListWCallback3_call(swigCPtr, arg0, arg1, AndroidAppListWCallback2.getCPtr(AndroidAppListWCallback2.makeNative(new AndroidAppListWCallback2(arg2))));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(int arg0, int arg1, AndroidAppListWCallback2.Delegate arg2);

  public class AndroidAppListWCallback3ImplPrivate : Brimerix.Swig.services.AndroidAppListWCallback3Impl {
    private AndroidAppListWCallback3 parent;
    private GCHandle handle;
    public AndroidAppListWCallback3ImplPrivate(AndroidAppListWCallback3 p) {
      this.parent = p;
    }

    public override void pin() {
      if (!this.handle.IsAllocated) {
        // Native code owns the native object while pinned. The GCHandle keeps the parent, and
        // through it this wrapper, alive.
        swigCMemOwn = false;
        this.handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // Returns true after freeing the handle only if the native pointer is already zero.
        // Otherwise ownership comes back so a later Dispose deletes the native object, and false
        // is returned, as it is when nothing was pinned.
        if (Brimerix.Swig.services.AndroidAppListWCallback3Impl.getCPtr(this).Handle == IntPtr.Zero) {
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

    protected override void call(int arg0, int arg1, AndroidAppListWCallback2.Delegate arg2) {
      // With no delegate, the call falls through to parent.call, where the parent's zero handle
      // leaves only a subclass override to act.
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
