/*
 * Wraps native callback and signal objects of the services API so managed code can both receive
 * and emit them. ShowMessageBoxCallback holds either a native callback or a managed delegate. Its
 * makeNative turns a delegate-backed instance into a native callback by way of a
 * ShowMessageBoxCallbackImpl subclass, whose overrides the native side reaches through delegates
 * registered at construction. Each Signal class wraps a native signal: connect wraps an Action in
 * a callback object, sends it through makeNative, hands over its pointer and returns an owned
 * connection wrapper. The last class is a bare pointer holder that owns nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

/// <summary>
/// Holds one of two things. The internal and copying constructors give it a native callback
/// pointer. The delegate and parameterless constructors leave it a zero handle plus a wrapper that
/// can be made native on demand.
/// </summary>
public class ShowMessageBoxCallback : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native callback; it is cleared before the delete so the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ShowMessageBoxCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShowMessageBoxCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShowMessageBoxCallback() {
    Dispose();
  }

  /// <summary>
  /// For delegate-built instances the handle is already zero, so this only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ShowMessageBoxCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda calls the virtual call rather than del directly, so a subclass override or the
  /// native path is used.
  /// </summary>
  public Action<Brimerix.Swig.common.WStringVector, int> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);;
  }

  public delegate void Delegate(Brimerix.Swig.common.WStringVector arg0, int arg1);

  public ShowMessageBoxCallback() {
    wrapper = new ShowMessageBoxCallbackImplPrivate(this);
  }

  public ShowMessageBoxCallback(Delegate d) {
    del = d;
    wrapper = new ShowMessageBoxCallbackImplPrivate(this);
  }

  /// <summary>
  /// Adapts the Action into a Delegate through its Invoke, then runs the delegate constructor,
  /// which also creates the wrapper.
  /// </summary>
  public ShowMessageBoxCallback(System.Action<Brimerix.Swig.common.WStringVector, int> a) : this(new Delegate(a.Invoke)) {}

  /// <summary>
  /// Its native counterpart forwards invocations back to the managed parent.
  /// </summary>
  public class ShowMessageBoxCallbackImplPrivate : ShowMessageBoxCallbackImpl {
    private ShowMessageBoxCallback parent;
    /// <summary>
    /// GC handle on the parent, allocated while pinned so the parent stays reachable even when no
    /// managed reference to it remains.
    /// </summary>
    GCHandle handle;
    public ShowMessageBoxCallbackImplPrivate(ShowMessageBoxCallback p) {
      parent = p;
    }

    /// <summary>
    /// Pinning also gives up ownership of this wrapper's native object, so neither Dispose nor the
    /// finalizer deletes it while pinned. A second pin while the handle is allocated does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Frees the GC handle. It returns true only if Dispose already zeroed this wrapper's native
    /// pointer; otherwise it restores ownership and returns false. It also returns false when not
    /// pinned.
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
    /// Sends the call to the parent's delegate when one was given. Otherwise it goes to
    /// parent.call, which reaches a subclass override, or does nothing for a zero handle with no
    /// delegate.
    /// </summary>
    protected override void call(Brimerix.Swig.common.WStringVector arg0, int arg1) {
    if (parent.del != null) 
      parent.del(arg0, arg1);
     else 
      parent.call(arg0, arg1);
  }

  }

  /// <summary>
  /// Copies from arg0's native pointer, which is zero when arg0 was built from a delegate. A
  /// pending native error is rethrown after construction.
  /// </summary>
  public ShowMessageBoxCallback(ShowMessageBoxCallback arg0) : this(ServicesApiPINVOKE.new_ShowMessageBoxCallback__SWIG_0(ShowMessageBoxCallback.getCPtr(arg0)), true) {
    if ((ServicesApiPINVOKE.SWIGPendingException.Pending)) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native callback around the Impl's native object. wrapper stays null, so
  /// makeNative returns such an instance unchanged.
  /// </summary>
  public ShowMessageBoxCallback(ShowMessageBoxCallbackImpl arg0) : this(ServicesApiPINVOKE.new_ShowMessageBoxCallback__SWIG_1(ShowMessageBoxCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Brimerix.Swig.common.WStringVector arg0, int arg1) {
    // A zero handle marks a delegate-backed or parameterless instance: the delegate runs if it is
    // set, and otherwise nothing runs.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesApiPINVOKE.ShowMessageBoxCallback_call(swigCPtr, Brimerix.Swig.common.WStringVector.getCPtr(arg0), arg1);
  }

  public Delegate del;
  ShowMessageBoxCallbackImplPrivate wrapper;

  /// <summary>
  /// Example: new ShowMessageBoxCallback(action) has a zero handle and a wrapper, so this returns a
  /// fresh native-backed instance around that wrapper. An instance made from a native pointer has
  /// no wrapper and is returned as it is.
  /// </summary>
  public static ShowMessageBoxCallback makeNative(ShowMessageBoxCallback tgt) {
    if (tgt.wrapper == null) return tgt;
    return new ShowMessageBoxCallback(tgt.wrapper);
  }
}

/// <summary>
/// Managed base for callbacks written in C# and invoked from native code. Subclasses supply call
/// and may override pin and unpin.
/// </summary>
public abstract class ShowMessageBoxCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ShowMessageBoxCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShowMessageBoxCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShowMessageBoxCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ShowMessageBoxCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // On each call, reflection checks whether the runtime type overrides pin, and the result picks
    // one of two native entry points.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesApiPINVOKE.ShowMessageBoxCallbackImpl_pinSwigExplicitShowMessageBoxCallbackImpl(swigCPtr); else ServicesApiPINVOKE.ShowMessageBoxCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesApiPINVOKE.ShowMessageBoxCallbackImpl_unpinSwigExplicitShowMessageBoxCallbackImpl(swigCPtr) : ServicesApiPINVOKE.ShowMessageBoxCallbackImpl_unpin(swigCPtr);
  }

  protected abstract void call(Brimerix.Swig.common.WStringVector arg0, int arg1);

  /// <summary>
  /// Creates the native object, owned here, then registers managed delegates so native calls can
  /// reach the overrides.
  /// </summary>
  public ShowMessageBoxCallbackImpl() : this(ServicesApiPINVOKE.new_ShowMessageBoxCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only methods a subclass declares get a delegate; the rest go to native code as null. The
  /// delegates are kept in fields so they are not collected while native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateShowMessageBoxCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateShowMessageBoxCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateShowMessageBoxCallbackImpl_2(SwigDirectorcall);
    ServicesApiPINVOKE.ShowMessageBoxCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True when the most derived declaration lies below this class. Example:
    // ShowMessageBoxCallbackImplPrivate declares pin itself, giving true. For a subclass that does
    // not override unpin, DeclaringType is this class, and IsSubclassOf is false for the same
    // type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ShowMessageBoxCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(IntPtr arg0, int arg1) {
    // The native vector pointer is wrapped with ownership set, so the managed wrapper is
    // responsible for deleting it.
    call(new Brimerix.Swig.common.WStringVector(arg0, true), arg1);
  }

  private SwigDelegateShowMessageBoxCallbackImpl_0 swigDelegate0;
  private SwigDelegateShowMessageBoxCallbackImpl_1 swigDelegate1;
  private SwigDelegateShowMessageBoxCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Parameter signatures for the reflection lookup: none for pin and unpin, and a vector plus an
  /// int for call.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Brimerix.Swig.common.WStringVector), typeof(int) };
  public delegate void SwigDelegateShowMessageBoxCallbackImpl_0();
  public delegate bool SwigDelegateShowMessageBoxCallbackImpl_1();
  public delegate void SwigDelegateShowMessageBoxCallbackImpl_2(IntPtr arg0, int arg1);
}

/// <summary>
/// Wraps a native signal whose slots receive a LinkInfoVector and an error_code.
/// </summary>
public class SignalLinkStateVectorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalLinkStateVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalLinkStateVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalLinkStateVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalLinkStateVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Action is wrapped in a LinkStateVectorCallback, passed through its makeNative and handed
  /// over by native pointer; a null callback sends a null pointer. The returned connection owns its
  /// native object.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<LinkInfoVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalLinkStateVectorCallback_connect__SWIG_0(swigCPtr, callback != null ? LinkStateVectorCallback.getCPtr(LinkStateVectorCallback.makeNative(new LinkStateVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same as the other connect, with arg0 passed to the native connect ahead of the callback.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, System.Action<LinkInfoVector, Brimerix.Swig.common.error_code> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalLinkStateVectorCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? LinkStateVectorCallback.getCPtr(LinkStateVectorCallback.makeNative(new LinkStateVectorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalLinkStateVectorCallback_disconnect_all_slots(swigCPtr);
  }

  /// <summary>
  /// empty and num_slots query the native signal's slots; call below passes the native pointers of
  /// its arguments to the native signal.
  /// </summary>
  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalLinkStateVectorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalLinkStateVectorCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(LinkInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    ServicesApiPINVOKE.SignalLinkStateVectorCallback_call(swigCPtr, LinkInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

/// <summary>
/// Follows the link-state signal's pattern, for slots taking three SmsMessage values wrapped
/// through MessageChangedEvent.
/// </summary>
public class SignalMessageChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalMessageChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalMessageChangedEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalMessageChangedEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalMessageChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalMessageChangedEvent_connect__SWIG_0(swigCPtr, callback != null ? MessageChangedEvent.getCPtr(MessageChangedEvent.makeNative(new MessageChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage, Brimerix.Swig.obex.SmsMessage> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalMessageChangedEvent_connect__SWIG_1(swigCPtr, arg0, callback != null ? MessageChangedEvent.getCPtr(MessageChangedEvent.makeNative(new MessageChangedEvent(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalMessageChangedEvent_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalMessageChangedEvent_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalMessageChangedEvent_num_slots(swigCPtr);
    return ret;
  }

  public void call(Brimerix.Swig.obex.SmsMessage arg0, Brimerix.Swig.obex.SmsMessage arg1, Brimerix.Swig.obex.SmsMessage arg2) {
    ServicesApiPINVOKE.SignalMessageChangedEvent_call(swigCPtr, Brimerix.Swig.obex.SmsMessage.getCPtr(arg0), Brimerix.Swig.obex.SmsMessage.getCPtr(arg1), Brimerix.Swig.obex.SmsMessage.getCPtr(arg2));
  }

}

/// <summary>
/// Same pattern for ShowMessageBoxCallback slots: connect builds a delegate-backed callback, and
/// makeNative in this file replaces it with a native one built around its wrapper.
/// </summary>
public class SignalShowMessageBoxCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalShowMessageBoxCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalShowMessageBoxCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalShowMessageBoxCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_SignalShowMessageBoxCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.common.connection connect(System.Action<Brimerix.Swig.common.WStringVector, int> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalShowMessageBoxCallback_connect__SWIG_0(swigCPtr, callback != null ? ShowMessageBoxCallback.getCPtr(ShowMessageBoxCallback.makeNative(new ShowMessageBoxCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public Brimerix.Swig.common.connection connect(int arg0, System.Action<Brimerix.Swig.common.WStringVector, int> callback) {
    return new Brimerix.Swig.common.connection(ServicesApiPINVOKE.SignalShowMessageBoxCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ShowMessageBoxCallback.getCPtr(ShowMessageBoxCallback.makeNative(new ShowMessageBoxCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesApiPINVOKE.SignalShowMessageBoxCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesApiPINVOKE.SignalShowMessageBoxCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesApiPINVOKE.SignalShowMessageBoxCallback_num_slots(swigCPtr);
    return ret;
  }

  public void call(Brimerix.Swig.common.WStringVector arg0, int arg1) {
    ServicesApiPINVOKE.SignalShowMessageBoxCallback_call(swigCPtr, Brimerix.Swig.common.WStringVector.getCPtr(arg0), arg1);
  }

}

/// <summary>
/// Opaque holder of a native pointer. It never deletes what it points to and has no Dispose; the
/// protected constructor yields a zero pointer.
/// </summary>
public class SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__shared_ptrT_brimerix__IAndroidStorageRmiService__Events_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
