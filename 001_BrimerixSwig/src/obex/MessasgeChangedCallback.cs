/*
 * Lets a managed delegate taking a string and a bool serve as a native callback. A managed
 * instance holds the delegate and an inner wrapper derived from the director base. makeNative
 * produces a second instance that owns a native callback built on that wrapper. Native invocations
 * reach the wrapper, which forwards them to the first instance's delegate, or to its call method
 * when no delegate is set. pin and unpin keep that managed instance reachable while native code
 * may still invoke it.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class MessasgeChangedCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MessasgeChangedCallback.Delegate del;

  public class MessasgeChangedCallbackImplPrivate : MessasgeChangedCallbackImpl {
    public MessasgeChangedCallbackImplPrivate(MessasgeChangedCallback p) {
      parent = p;
    }

    /// <summary>
    /// Allocating the GC handle keeps the parent alive while native code holds the callback.
    /// Clearing ownership prevents the wrapper's disposal from deleting the native object, and
    /// repeated pins do nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Gives true only if a handle was held and the native pointer is already zero. Otherwise,
    /// after the handle is freed, ownership goes back to the wrapper so that disposing it deletes
    /// the native object.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if(MessasgeChangedCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(string arg0, bool arg1) {
      if (parent.del != null)
        parent.del(arg0, arg1);
      else
        parent.call(arg0, arg1);
    }

    private MessasgeChangedCallback parent;
    private GCHandle handle;
  }

  private MessasgeChangedCallbackImplPrivate wrapper;

  public delegate void Delegate(string arg0, bool arg1);

  internal MessasgeChangedCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessasgeChangedCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessasgeChangedCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_MessasgeChangedCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MessasgeChangedCallback.Delegate AsDelegate() {
    return (string arg0, bool arg1) => {
      call(arg0, arg1);
      return;
    };
  }

  public MessasgeChangedCallback() {
    this.wrapper = new MessasgeChangedCallback.MessasgeChangedCallbackImplPrivate(this);
  }

  public MessasgeChangedCallback(MessasgeChangedCallback.Delegate d) {
    this.del = d;
    this.wrapper = new MessasgeChangedCallback.MessasgeChangedCallbackImplPrivate(this);
  }
  /// <summary>
  /// An instance without a wrapper, such as one from the internal pointer constructor, is returned
  /// unchanged. Otherwise a new instance owning a native callback is built through the overload
  /// that takes the wrapper.
  /// </summary>
  public static MessasgeChangedCallback makeNative(MessasgeChangedCallback tgt) {
    if(tgt.wrapper == null) return tgt;
    else return new MessasgeChangedCallback(tgt.wrapper);
  }
  public MessasgeChangedCallback(MessasgeChangedCallback arg0) : this(ObexPINVOKE.new_MessasgeChangedCallback__SWIG_0(MessasgeChangedCallback.getCPtr(arg0)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public MessasgeChangedCallback(MessasgeChangedCallbackImpl arg0) : this(ObexPINVOKE.new_MessasgeChangedCallback__SWIG_1(MessasgeChangedCallbackImpl.getCPtr(arg0)), true) {}

  public virtual void call(string arg0, bool arg1) {
    // A purely managed instance has a zero handle, so it runs the delegate directly, or nothing if
    // none is set. An instance backed by native code forwards the call to native code.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ObexPINVOKE.MessasgeChangedCallback_call(swigCPtr, arg0, arg1);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
