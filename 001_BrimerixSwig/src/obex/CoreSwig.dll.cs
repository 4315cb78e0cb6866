/*
 * Wraps native objects for the obex interop layer behind HandleRef pointers passed to ObexPINVOKE.
 * SystemMessageCallback either holds a native pointer or, when built from a delegate or subclass,
 * a private SystemMessageCallbackImpl subclass that forwards native calls back into managed code.
 * SystemMessageCallbackImpl creates its native object, uses reflection to find which of pin, unpin
 * and call a subclass overrides, and passes delegates for those to director_connect. Pin holds a
 * GCHandle on the parent callback so it stays reachable, and unpin frees it. Dispose deletes
 * native memory only while swigCMemOwn is set, then zeroes the pointer.
 */
namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for a native pointer; the bool constructor argument is not used.
/// </summary>
public class SWIGTYPE_p_boost__posix_time__ptime {
  internal SWIGTYPE_p_boost__posix_time__ptime(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__posix_time__ptime() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer instead of this throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_boost__posix_time__ptime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

public class SystemMessageCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native object; it is cleared before deleting so a second
  /// Dispose or the finalizer cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal SystemMessageCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SystemMessageCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Routes finalization into Dispose, so owned native memory is released even without an explicit
  /// Dispose.
  /// </summary>
  ~SystemMessageCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose between explicit callers and the finalizer thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SystemMessageCallback(swigCPtr);
        }
        // Zeroed even when not owned, so a later call() takes the managed delegate path instead of
        // the native one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void Delegate(SmsMessage arg0, Brimerix.Swig.common.error_code arg1);
  /// <summary>
  /// When set, the private wrapper invokes this instead of the virtual call.
  /// </summary>
  public Delegate del;
  /// <summary>
  /// Goes through the virtual call, so a subclass override or the native path still applies.
  /// </summary>
  public SystemMessageCallback.Delegate AsDelegate() {
    return delegate(SmsMessage arg0, Brimerix.Swig.common.error_code arg1)  {
      call(arg0, arg1);
    };
    
  }

  public class SystemMessageCallbackImplPrivate : SystemMessageCallbackImpl {
    SystemMessageCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public SystemMessageCallbackImplPrivate(SystemMessageCallback p) {
      parent = p;
    }

    /// <summary>
    /// Allocates at most once; the handle keeps parent reachable until unpin frees it.
    /// </summary>
    public override void pin() {
      if(!handle.IsAllocated) {
        /* make sure the object doesn't get deleted while the unmanaged code has a reference to it */
        swigCMemOwn=false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        /* now allow the object to die (if everyone has forgotten it) */
        handle.Free();
        // Returns true when this wrapper's native pointer is already zero; otherwise it restores
        // ownership and returns false.
        if (SystemMessageCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero)
          return true;
        swigCMemOwn=true;
      }
      return false;
    }

    /// <summary>
    /// parent.call is virtual, so without a delegate a subclass override of
    /// SystemMessageCallback.call receives the message.
    /// </summary>
    protected override void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null)
        parent.del(arg0, arg1);
      else
        parent.call(arg0, arg1);
    }
  }

  /// <summary>
  /// Leaves swigCPtr at its default zero handle, so this object stays managed-only until makeNative
  /// wraps its native wrapper.
  /// </summary>
  public SystemMessageCallback() {
    wrapper = new SystemMessageCallbackImplPrivate(this);
  }

  public SystemMessageCallback(Delegate d) {
    del = d;
    wrapper = new SystemMessageCallbackImplPrivate(this);
  }

  /// <summary>
  /// For a delegate- or subclass-based callback, returns a new owning SystemMessageCallback around
  /// the wrapper's native object; a native-backed one is returned as is.
  /// </summary>
  public static SystemMessageCallback makeNative(SystemMessageCallback tgt) {
    if(tgt.wrapper ==null)
      return tgt;
    return new SystemMessageCallback((SystemMessageCallbackImpl)tgt.wrapper);
  }

  private SystemMessageCallbackImplPrivate wrapper;

  public SystemMessageCallback(SystemMessageCallback arg0) : this(ObexPINVOKE.new_SystemMessageCallback__SWIG_0(SystemMessageCallback.getCPtr(arg0)), true) {
    // Rethrows any exception the native side recorded during the copy.
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  public SystemMessageCallback(SystemMessageCallbackImpl arg0) : this(ObexPINVOKE.new_SystemMessageCallback__SWIG_1(SystemMessageCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1) {
    // With no native pointer, the message goes to del, or is dropped when del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ObexPINVOKE.SystemMessageCallback_call(swigCPtr, SmsMessage.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

}

public abstract class SystemMessageCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected abstract void call(SmsMessage arg0, Brimerix.Swig.common.error_code arg1);

  internal SystemMessageCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SystemMessageCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SystemMessageCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SystemMessageCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Uses the SwigExplicit native entry when a subclass overrides pin, the plain entry otherwise.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ObexPINVOKE.SystemMessageCallbackImpl_pinSwigExplicitSystemMessageCallbackImpl(swigCPtr); else ObexPINVOKE.SystemMessageCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ObexPINVOKE.SystemMessageCallbackImpl_unpinSwigExplicitSystemMessageCallbackImpl(swigCPtr) : ObexPINVOKE.SystemMessageCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owns the native object it creates, then registers the managed overrides with it.
  /// </summary>
  public SystemMessageCallbackImpl() : this(ObexPINVOKE.new_SystemMessageCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest stay null. Keeping delegates in fields keeps
  /// them reachable as long as this object.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSystemMessageCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSystemMessageCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSystemMessageCallbackImpl_2(SwigDirectorcall);
    ObexPINVOKE.SystemMessageCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method by exact parameter types and reports true when its declaring type derives
  /// from this class; for SystemMessageCallbackImplPrivate, which overrides all three, every lookup
  /// returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SystemMessageCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the raw native pointers in managed objects before handing them to the abstract call.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(new SmsMessage(arg0, false), new Brimerix.Swig.common.error_code(arg1, false));
  }

  public delegate void SwigDelegateSystemMessageCallbackImpl_0();
  public delegate bool SwigDelegateSystemMessageCallbackImpl_1();
  public delegate void SwigDelegateSystemMessageCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateSystemMessageCallbackImpl_0 swigDelegate0;
  private SwigDelegateSystemMessageCallbackImpl_1 swigDelegate1;
  private SwigDelegateSystemMessageCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Parameter lists for the reflection lookups; each must match the signature of pin, unpin or
  /// call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(SmsMessage), typeof(Brimerix.Swig.common.error_code) };
}

}
