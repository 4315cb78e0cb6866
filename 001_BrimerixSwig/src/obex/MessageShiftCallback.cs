/*
 * Lets a managed delegate taking three strings serve as a native callback. A managed instance
 * holds the delegate and an inner wrapper derived from the director base. makeNative turns it into
 * a second instance that owns a native callback built around that wrapper. When native code
 * invokes the callback, the wrapper routes the call back to the first instance's delegate, or to
 * its call method if no delegate is set. pin and unpin keep the managed instance reachable while
 * native code may still call it.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class MessageShiftCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public MessageShiftCallback.Delegate del;

  public class MessageShiftCallbackImplPrivate : MessageShiftCallbackImpl {
    public MessageShiftCallbackImplPrivate(MessageShiftCallback p) {
      parent = p;
    }

    /// <summary>
    /// The GC handle keeps the parent alive while native code holds the callback. Clearing
    /// ownership stops the wrapper's disposal from deleting the native object in the meantime, and
    /// a second pin is ignored.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a handle was held and the native pointer is already zero. Otherwise,
    /// after the handle is freed, ownership returns to the wrapper so that its disposal deletes the
    /// native object.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if(MessageShiftCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(string arg0, string arg1, string arg2) {
      if (parent.del != null)
        parent.del(arg0, arg1, arg2);
      else
        parent.call(arg0, arg1, arg2);
    }

    private MessageShiftCallback parent;
    private GCHandle handle;
  }

  private MessageShiftCallbackImplPrivate wrapper;

  public delegate void Delegate(string arg0, string arg1, string arg2);

  internal MessageShiftCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageShiftCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageShiftCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_MessageShiftCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MessageShiftCallback.Delegate AsDelegate() {
    return (string arg0, string arg1, string arg2) => {
      call(arg0, arg1, arg2);
      return;
    };
  }

  public MessageShiftCallback() {
    this.wrapper = new MessageShiftCallback.MessageShiftCallbackImplPrivate(this);
  }

  public MessageShiftCallback(MessageShiftCallback.Delegate d) {
    this.del = d;
    this.wrapper = new MessageShiftCallback.MessageShiftCallbackImplPrivate(this);
  }
  /// <summary>
  /// Instances made by the internal pointer constructor have no wrapper and are returned unchanged.
  /// Others yield a new instance that owns a native callback, built through the overload that takes
  /// the wrapper.
  /// </summary>
  public static MessageShiftCallback makeNative(MessageShiftCallback tgt) {
    if(tgt.wrapper == null) return tgt;
    else return new MessageShiftCallback(tgt.wrapper);
  }
  public MessageShiftCallback(MessageShiftCallback arg0) : this(ObexPINVOKE.new_MessageShiftCallback__SWIG_0(MessageShiftCallback.getCPtr(arg0)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public MessageShiftCallback(MessageShiftCallbackImpl arg0) : this(ObexPINVOKE.new_MessageShiftCallback__SWIG_1(MessageShiftCallbackImpl.getCPtr(arg0)), true) {}

  public virtual void call(string arg0, string arg1, string arg2) {
    // A purely managed instance has a zero handle, so it calls the delegate directly and does
    // nothing when none is set. An instance backed by native code forwards the call to native code
    // instead.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    ObexPINVOKE.MessageShiftCallback_call(swigCPtr, arg0, arg1, arg2);
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
