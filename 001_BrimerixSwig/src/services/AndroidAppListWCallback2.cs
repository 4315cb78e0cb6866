/*
 * Managed callback receiving an AndroidAppVectorW and an error_code, backed either by a native
 * object or by managed code. The parameterless and delegate constructors build a managed-only
 * instance that has no native pointer. That instance carries an
 * AndroidAppListWCallback2ImplPrivate whose native Impl routes native calls back to del or to an
 * overriding call. makeNative swaps such an instance for a native-backed copy built from that
 * wrapper, so native code gets a usable pointer. Pinning the wrapper hands its native object to
 * native code and keeps the parent alive until it is unpinned.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class AndroidAppListWCallback2 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Target of managed-only calls and of calls forwarded by the wrapper, when not null.
  /// </summary>
  public AndroidAppListWCallback2.Delegate del;
  /// <summary>
  /// Present only on instances made by the parameterless and delegate constructors.
  /// </summary>
  private AndroidAppListWCallback2ImplPrivate wrapper;
  internal AndroidAppListWCallback2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppListWCallback2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppListWCallback2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppListWCallback2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The delegate calls the virtual call, so it behaves the same way whether or not a native object
  /// is behind this instance.
  /// </summary>
  public AndroidAppListWCallback2.Delegate AsDelegate() { return new AndroidAppListWCallback2.Delegate(this.call); }
  public AndroidAppListWCallback2() {
    wrapper = new AndroidAppListWCallback2ImplPrivate(this);
  }

  public AndroidAppListWCallback2(AndroidAppListWCallback2.Delegate d) {
    del = d;
    wrapper = new AndroidAppListWCallback2ImplPrivate(this);
  }

  /// <summary>
  /// A managed-only instance with a wrapper is replaced by a new instance built from the wrapper's
  /// native Impl object. A native-backed instance is returned as it is.
  /// </summary>
  public static AndroidAppListWCallback2 makeNative(AndroidAppListWCallback2 tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    else {
      return new AndroidAppListWCallback2(tgt.wrapper);
    }
  }

  public AndroidAppListWCallback2(AndroidAppListWCallback2 arg0) : this(ServicesPINVOKE.new_AndroidAppListWCallback2__SWIG_0(AndroidAppListWCallback2.getCPtr(arg0)), true) {
    // Any exception raised in the native copy is rethrown in managed code once the copy has been
    // constructed.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndroidAppListWCallback2(AndroidAppListWCallback2Impl arg0) : this(ServicesPINVOKE.new_AndroidAppListWCallback2__SWIG_1(AndroidAppListWCallback2Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(AndroidAppVectorW arg0, Brimerix.Swig.common.error_code arg1) {
    // No native object: the delegate runs if present, and otherwise nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Both arguments are passed by their native pointers. A null argument becomes a null pointer
    // through getCPtr.
    ServicesPINVOKE.AndroidAppListWCallback2_call(swigCPtr, AndroidAppVectorW.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate void Delegate(AndroidAppVectorW arg0, Brimerix.Swig.common.error_code arg1);

  public class AndroidAppListWCallback2ImplPrivate : Brimerix.Swig.services.AndroidAppListWCallback2Impl {
    private AndroidAppListWCallback2 parent;
    private GCHandle handle;
    public AndroidAppListWCallback2ImplPrivate(AndroidAppListWCallback2 p) {
      this.parent = p;
    }

    public override void pin() {
      if (!this.handle.IsAllocated) {
        // Native code takes over the native object while pinned. The GCHandle stops the parent,
        // and so this wrapper, from being collected.
        swigCMemOwn = false;
        this.handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        // After the GCHandle is released, a zero native pointer returns true. Otherwise this
        // wrapper takes ownership back and returns false, so a later Dispose deletes the native
        // object.
        if (Brimerix.Swig.services.AndroidAppListWCallback2Impl.getCPtr(this).Handle == IntPtr.Zero) {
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

    protected override void call(AndroidAppVectorW arg0, Brimerix.Swig.common.error_code arg1) {
      // With no delegate, the parent's zero handle means only a subclass override of call produces
      // any effect.
      if (parent.del != null) {
        parent.del.Invoke(arg0, arg1);
      }
      else {
        parent.call(arg0, arg1);
      }
    }
  }
}

}
