/*
 * Callback wrapper for AndroidAppConfigVector data that works either through a native pointer or,
 * when built without one, through a delegate. The parameterless and delegate constructors create
 * an AndroidAppConfigCallbackImplPrivate, whose director routes native calls back here. makeNative
 * then wraps that object's native pointer in a new native-backed callback. The private wrapper's
 * pin and unpin decide who keeps the parent alive and who may delete the native object.
 */
namespace Brimerix.Swig.services {
using System;
using System.Runtime.InteropServices;

public class AndroidAppConfigCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Public, so it can be set after construction; it is read when swigCPtr is zero and first by the
  /// private wrapper's call.
  /// </summary>
  public AndroidAppConfigCallback.Delegate del = null;
  private AndroidAppConfigCallbackImplPrivate wrapper = null;
  internal AndroidAppConfigCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidAppConfigCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidAppConfigCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidAppConfigCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda calls the virtual call, so it follows whichever mode this instance is in when
  /// invoked.
  /// </summary>
  public AndroidAppConfigCallback.Delegate AsDelegate() {
    return (arg0) => { call(arg0); };
  }

  public AndroidAppConfigCallback() {
    wrapper = new AndroidAppConfigCallbackImplPrivate(this);
  }

  public AndroidAppConfigCallback(AndroidAppConfigCallback.Delegate d) {
    del = d;
    wrapper = new AndroidAppConfigCallbackImplPrivate(this);
  }

  /// <summary>
  /// Both callbacks share one ImplPrivate: the new one calls into native code, whose director
  /// invokes tgt's del or tgt.call.
  /// </summary>
  public static AndroidAppConfigCallback makeNative(AndroidAppConfigCallback tgt) {
    return (tgt.wrapper != null) ? new AndroidAppConfigCallback(tgt.wrapper) : tgt;
  }

  public AndroidAppConfigCallback(AndroidAppConfigCallback arg0) : this(ServicesPINVOKE.new_AndroidAppConfigCallback__SWIG_0(AndroidAppConfigCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the copy constructor, no pending-exception check follows this creation.
  /// </summary>
  public AndroidAppConfigCallback(AndroidAppConfigCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidAppConfigCallback__SWIG_1(AndroidAppConfigCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(AndroidAppConfigVector arg0) {
    // With no pointer and no delegate, the call is dropped.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.AndroidAppConfigCallback_call(swigCPtr, AndroidAppConfigVector.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public class AndroidAppConfigCallbackImplPrivate : AndroidAppConfigCallbackImpl {
  private AndroidAppConfigCallback parent = null;
    private GCHandle handle;

    public AndroidAppConfigCallbackImplPrivate(AndroidAppConfigCallback p) : base() {
      parent = p;
    }

    /// <summary>
    /// Takes deletion of the native object away from this wrapper's Dispose and roots parent in a
    /// GCHandle, which also keeps this object reachable through parent.wrapper.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Example: pin then unpin on a live wrapper returns false and restores ownership. pin, then
    /// Dispose, then unpin returns true, because Dispose zeroed the pointer without deleting the
    /// native object.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if(AndroidAppConfigCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// Tries the delegate first; a subclass that overrides call is reached through parent.call.
    /// </summary>
    protected override void call(AndroidAppConfigVector arg0) {
      if(parent.del != null) {
        parent.del.Invoke(arg0);
      } else {
        parent.call(arg0);
      }
    }
  }

  public delegate void Delegate(AndroidAppConfigVector arg0);
}

}
