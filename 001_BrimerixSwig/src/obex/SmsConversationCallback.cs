/*
 * Lets a callback that receives a conversation list and an error code be supplied either as a
 * native object or as managed code. Managed instances, built from a delegate or a subclass, hold
 * no native pointer and run their delegate directly. makeNative builds a native callback around
 * the managed instance's private impl object, which routes native invocations back to the delegate
 * or to the parent's call. pin and unpin hold a GC handle on the parent while the native side
 * keeps a reference to it.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SmsConversationCallback : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  /// <summary>
  /// Invoked by call when no native pointer exists, and preferred by the private impl when set.
  /// </summary>
  public SmsConversationCallback.Delegate del;
  /// <summary>
  /// Set only by the managed constructors, so it is null for wrappers around native objects.
  /// makeNative uses this to tell the two kinds apart.
  /// </summary>
  private SmsConversationCallbackImplPrivate wrapper;
  
  internal SmsConversationCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(SmsConversationCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmsConversationCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversationCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(SmsConversationVector arg0, global::Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// Calls the virtual call, so subclass overrides still apply.
  /// </summary>
  public SmsConversationCallback.Delegate AsDelegate() {
    return 
      delegate(SmsConversationVector arg0, global::Brimerix.Swig.common.error_code arg1) {
        call(arg0, arg1);
      };
  }

  /// <summary>
  /// The handle stays zero, so call takes the managed path.
  /// </summary>
  public SmsConversationCallback() {
    wrapper = new SmsConversationCallbackImplPrivate(this);
  }
  
  public SmsConversationCallback(SmsConversationCallback.Delegate d) {
    del = d;
    wrapper = new SmsConversationCallbackImplPrivate(this);
  }
  
  /// <summary>
  /// A native wrapper is returned unchanged. A managed one gets a new native callback around its
  /// impl, which forwards back to tgt.
  /// </summary>
  public static SmsConversationCallback makeNative(SmsConversationCallback tgt) {
    if (tgt.wrapper == null) return tgt;
    return new SmsConversationCallback(tgt.wrapper);
  }


  public SmsConversationCallback(SmsConversationCallback arg0) : this(ObexPINVOKE.new_SmsConversationCallback__SWIG_0(SmsConversationCallback.getCPtr(arg0)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public SmsConversationCallback(SmsConversationCallbackImpl arg0) : this(ObexPINVOKE.new_SmsConversationCallback__SWIG_1(SmsConversationCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With a zero handle and no delegate, the call does nothing.
  /// </summary>
  public virtual void call(SmsConversationVector arg0, global::Brimerix.Swig.common.error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ObexPINVOKE.SmsConversationCallback_call(swigCPtr, SmsConversationVector.getCPtr(arg0), global::Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public class SmsConversationCallbackImplPrivate : SmsConversationCallbackImpl {
    public SmsConversationCallbackImplPrivate(SmsConversationCallback p) { parent = p; }
    System.Runtime.InteropServices.GCHandle handle;
    SmsConversationCallback parent;
    
    /// <summary>
    /// Repeated calls are ignored. Turning off ownership stops managed disposal from deleting a
    /// native object the native side still uses.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    
    // Returns true if it is safe for the C++ side to delete this object.
    public override bool unpin() {
      // Returns false if the object was never pinned. Otherwise ownership returns to the managed
      // side unless the pointer is already zero.
      if (handle.IsAllocated) {
        handle.Free();
        if (SmsConversationCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) return true;
        this.swigCMemOwn = true;
      }
      return false;
    }
    
    /// <summary>
    /// When the parent has no delegate, parent.call reaches any subclass override.
    /// </summary>
    protected override void call(SmsConversationVector arg0, global::Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) parent.del(arg0, arg1);
      else {
        parent.call(arg0, arg1);
      }
    }
    
  }
}

}
