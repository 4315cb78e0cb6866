/*
 * Wraps a native callback that receives an AndroidAppVectorW, and works in one of two modes. An
 * instance built from a native pointer forwards call through P/Invoke. An instance built with the
 * parameterless or delegate constructor has no native pointer and instead owns an ImplPrivate,
 * whose native director routes calls back to del or to call. makeNative turns such a managed-only
 * instance into a native-backed one that wraps the ImplPrivate. The ImplPrivate's pin and unpin
 * decide whether the parent stays reachable and who may delete the native object.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndoirdAppListWCallbackInternal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Public target used when swigCPtr is zero; while it is null, such calls do nothing unless a
  /// subclass overrides call.
  /// </summary>
  public AndoirdAppListWCallbackInternal.Delegate del = null;
  private AndoirdAppListWCallbackInternalImplPrivate wrapper = null;
  internal AndoirdAppListWCallbackInternal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndoirdAppListWCallbackInternal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndoirdAppListWCallbackInternal() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before the native delete and zeroes the handle under a lock, so a
  /// later call, including the finalizer's, deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndoirdAppListWCallbackInternal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AndoirdAppListWCallbackInternal.Delegate AsDelegate() {
    return (arg0) => { call(arg0); };
  }

  /// <summary>
  /// Leaves swigCPtr at its default zero handle, so this instance stays managed-only until passed
  /// through makeNative.
  /// </summary>
  public AndoirdAppListWCallbackInternal() {
    wrapper = new AndoirdAppListWCallbackInternalImplPrivate(this);
  }

  public AndoirdAppListWCallbackInternal(AndoirdAppListWCallbackInternal.Delegate d) {
    del = d;
    wrapper = new AndoirdAppListWCallbackInternalImplPrivate(this);
  }

  /// <summary>
  /// Example: makeNative(new AndoirdAppListWCallbackInternal(d)) returns a new object built from
  /// the ImplPrivate's native pointer. An instance built from a pointer has no wrapper and comes
  /// back unchanged. A null tgt throws NullReferenceException.
  /// </summary>
  public static AndoirdAppListWCallbackInternal makeNative(AndoirdAppListWCallbackInternal tgt) {
    return (tgt.wrapper != null) ? new AndoirdAppListWCallbackInternal(tgt.wrapper) : tgt;
  }

  public AndoirdAppListWCallbackInternal(AndoirdAppListWCallbackInternal arg0) : this(ServicesPINVOKE.new_AndoirdAppListWCallbackInternal__SWIG_0(AndoirdAppListWCallbackInternal.getCPtr(arg0)), true) {
    // Rethrows, as a managed exception, any error the native copy left pending.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public AndoirdAppListWCallbackInternal(AndoirdAppListWCallbackInternalImpl arg0) : this(ServicesPINVOKE.new_AndoirdAppListWCallbackInternal__SWIG_1(AndoirdAppListWCallbackInternalImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(AndroidAppVectorW arg0) {
    // A zero handle marks the managed-only mode, and also a disposed instance.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.AndoirdAppListWCallbackInternal_call(swigCPtr, AndroidAppVectorW.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public class AndoirdAppListWCallbackInternalImplPrivate : AndoirdAppListWCallbackInternalImpl {
  private AndoirdAppListWCallbackInternal parent = null;
    private GCHandle handle;

    public AndoirdAppListWCallbackInternalImplPrivate(AndoirdAppListWCallbackInternal p) : base() {
      parent = p;
    }

    /// <summary>
    /// Clears the base Impl's ownership flag so its Dispose won't delete the native object. It also
    /// roots parent in a GCHandle, which keeps parent and, through parent.wrapper, this object
    /// reachable. Repeated calls do nothing.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when it freed a pin and the Impl had already been disposed. Otherwise it
    /// hands deletion back to this Impl's Dispose and returns false, as it also does when not
    /// pinned.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(AndoirdAppListWCallbackInternalImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// Prefers the delegate; otherwise parent.call reaches an override in a subclass of the outer
    /// type, or does nothing for a managed-only parent.
    /// </summary>
    protected override void call(AndroidAppVectorW arg0) {
      if(parent.del != null) {
        parent.del.Invoke(arg0);
      } else {
        parent.call(arg0);
      }
    }
  }

  public delegate void Delegate(AndroidAppVectorW arg0);
}

}
