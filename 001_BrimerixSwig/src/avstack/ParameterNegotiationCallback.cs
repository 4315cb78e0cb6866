/*
 * Represents a native negotiation callback taking a VideoFormatVector and returning a bool, whose
 * answer can come from native code, a delegate or an override of call. A managed instance carries
 * a nested director object; makeNative builds a native callback around it, and that object's pin
 * and unpin decide whether a GC handle keeps the managed instance alive.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

public class ParameterNegotiationCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public ParameterNegotiationCallback.Delegate del;
  private ParameterNegotiationCallbackImplPrivate wrapper;

  internal ParameterNegotiationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParameterNegotiationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParameterNegotiationCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_ParameterNegotiationCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ParameterNegotiationCallback.Delegate AsDelegate() {
    return (VideoFormatVector arg0) => {
      return call(arg0);
    };
  }

  public class ParameterNegotiationCallbackImplPrivate : ParameterNegotiationCallbackImpl {
    private ParameterNegotiationCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public ParameterNegotiationCallbackImplPrivate(ParameterNegotiationCallback p) {
      parent = p;
    }

    /// <summary>
    /// Ownership of the director's native object is given up so Dispose won't delete it, and the GC
    /// handle keeps the parent, and its del, reachable.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// True only when a held handle is freed and this wrapper's handle is already zero; otherwise
    /// ownership returns after freeing and false is returned, also when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// Example: a parent built from a delegate answers through del; a default-constructed parent
    /// without an override reaches parent.call, finds a zero handle and returns false.
    /// </summary>
    protected override bool call(VideoFormatVector arg0) {
      if (parent.del != null) {
        return parent.del(arg0);
      }
      return parent.call(arg0);
    }

  }

  public ParameterNegotiationCallback() {
    wrapper = new ParameterNegotiationCallbackImplPrivate(this);
  }

  public ParameterNegotiationCallback(Delegate d) {
    del = d;
    wrapper = new ParameterNegotiationCallbackImplPrivate(this);
  }

  public static ParameterNegotiationCallback makeNative(ParameterNegotiationCallback tgt) {
    // An instance built from a native pointer has no wrapper and is returned as is.
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new ParameterNegotiationCallback(tgt.wrapper);
  }

  public ParameterNegotiationCallback(ParameterNegotiationCallback arg0) : this(AVStackPINVOKE.new_ParameterNegotiationCallback__SWIG_0(ParameterNegotiationCallback.getCPtr(arg0)), true) {
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
  }

  public ParameterNegotiationCallback(ParameterNegotiationCallbackImpl arg0) : this(AVStackPINVOKE.new_ParameterNegotiationCallback__SWIG_1(ParameterNegotiationCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual bool call(VideoFormatVector arg0) {
    // The default and delegate constructors leave swigCPtr zero, so such instances answer in
    // managed code only.
    if (swigCPtr.Handle == IntPtr.Zero) return del != null && del(arg0);
    bool ret = AVStackPINVOKE.ParameterNegotiationCallback_call(swigCPtr, VideoFormatVector.getCPtr(arg0));
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate bool Delegate(VideoFormatVector arg0);
}

}
