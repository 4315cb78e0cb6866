/*
 * Bridges connectivity-state notifications between a managed delegate and native callback objects.
 * A callback built from a delegate has no native pointer of its own. makeNative turns it into one
 * backed by a native object that calls the private ConnectivityStateCallbackImpl subclass, which
 * forwards to the delegate or to call.
 */
namespace Brimerix.Swig.connectivity {
using System;
using System.Runtime.InteropServices;

public class ConnectivityStateCallback : IDisposable {
  public delegate void Delegate(ConnectivityManager.State arg0);
  public Delegate del;
  private ConnectivityStateCallbackImplPrivate wrapper;
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConnectivityStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConnectivityStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_ConnectivityStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() { 
    return (ConnectivityManager.State arg0) => { call(arg0); }; 
  }

  public class ConnectivityStateCallbackImplPrivate : ConnectivityStateCallbackImpl {
    public ConnectivityStateCallbackImplPrivate(ConnectivityStateCallback p) {
      parent = p;
    }
    /// <summary>
    /// Pinning holds a GCHandle on the parent so the parent and its delegate stay alive while
    /// native code may call in. It also clears ownership so disposing this wrapper cannot delete
    /// the native object in the meantime.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Returns false when not pinned, or when the native object still exists, in which case
    /// ownership returns to this wrapper; it returns true only if the pointer is already zero.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (ConnectivityStateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }
    protected override void call(ConnectivityManager.State arg0) {
      // With no delegate the parent's call runs, and since the parent's pointer is zero only an
      // override of call does anything.
      if (parent.del != null) {
        parent.del(arg0);
      } else {
        parent.call(arg0);
      }
    }
    private ConnectivityStateCallback parent;
    private GCHandle handle;
  }

  public ConnectivityStateCallback() {
    wrapper = new ConnectivityStateCallbackImplPrivate(this);
  }

  public ConnectivityStateCallback(Delegate d) {
    del = d;
    wrapper = new ConnectivityStateCallbackImplPrivate(this);
  }

  public static ConnectivityStateCallback makeNative(ConnectivityStateCallback tgt) {
    // A null wrapper marks an object already backed by a native pointer, which is returned
    // unchanged; otherwise a new owning callback is built around the wrapper.
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new ConnectivityStateCallback(tgt.wrapper);
    }
  }

  public ConnectivityStateCallback(ConnectivityStateCallback arg0) : this(ConnectivityPINVOKE.new_ConnectivityStateCallback__SWIG_0(ConnectivityStateCallback.getCPtr(arg0)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConnectivityStateCallback(ConnectivityStateCallbackImpl arg0) : this(ConnectivityPINVOKE.new_ConnectivityStateCallback__SWIG_1(ConnectivityStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ConnectivityManager.State arg0) {
    // A zero pointer marks a delegate-only callback, so the delegate runs directly; otherwise the
    // state is passed to native code as an int.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ConnectivityPINVOKE.ConnectivityStateCallback_call(swigCPtr, (int)arg0);
  }
}

}
