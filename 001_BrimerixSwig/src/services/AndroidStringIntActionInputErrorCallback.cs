/*
 * Managed side of a native callback taking a string, a bool, an ActionInput and a completion
 * Action that receives an error_code, plus a signal that fans such calls out. ActionInput wraps a
 * native object holding an id and a text. A callback built from a managed delegate has no native
 * object of its own. makeNative creates one around a private director subclass of the abstract
 * Impl, and native calls to pin, unpin and call come back through the delegates that
 * SwigDirectorConnect registers. The signal's connect sends an Action down that same path, and
 * call wraps the completion Action in the same way before handing it to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services {
/// <summary>
/// Wraps a native object holding an id and a text. Its accessors rethrow any exception the native
/// side left pending.
/// </summary>
public class ActionInput : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. SwigDirectorcall passes true for
  /// the pointers it receives.
  /// </summary>
  public ActionInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ActionInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActionInput() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_ActionInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int id {
    set {
      ServicesPINVOKE.ActionInput_id_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.ActionInput_id_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string text {
    set {
      ServicesPINVOKE.ActionInput_text_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.ActionInput_text_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ActionInput() : this(ServicesPINVOKE.new_ActionInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies a native object. A null arg0 passes a zero handle, and any exception recorded by the
  /// native copy is thrown here.
  /// </summary>
  public ActionInput(ActionInput arg0) : this(ServicesPINVOKE.new_ActionInput__SWIG_1(ActionInput.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object straight from the two values. Unlike the copy constructor, it does
  /// not check for a pending exception.
  /// </summary>
  public ActionInput(int idOther, string textOther) : this(ServicesPINVOKE.new_ActionInput__SWIG_2(idOther, textOther), true) {
  }

}

/// <summary>
/// Either wraps an existing native callback created from a pointer, or holds a managed delegate and
/// has no native object until makeNative is called.
/// </summary>
public class AndroidStringIntActionInputErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// When set, the director forwards native calls to it. call also uses it directly while this
  /// instance has no native pointer.
  /// </summary>
  public AndroidStringIntActionInputErrorCallback.Delegate del = null;
  /// <summary>
  /// Director created by the public constructors. makeNative checks whether it is present to decide
  /// if a native callback must be built.
  /// </summary>
  private AndroidStringIntActionInputErrorCallbackImplPrivate wrapper = null;

  internal AndroidStringIntActionInputErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidStringIntActionInputErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidStringIntActionInputErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidStringIntActionInputErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Exposes call as an Action. call itself decides whether to go to native code or to del.
  /// </summary>
  public System.Action<string, bool, ActionInput, System.Action<Brimerix.Swig.common.error_code>> AsDelegate() {
    return (string arg0, bool arg1, ActionInput arg2, System.Action<Brimerix.Swig.common.error_code> arg3) => 
    call(arg0, arg1, arg2, arg3);
  }

  /// <summary>
  /// Director subclass that native code drives. It keeps the parent callback alive while pinned and
  /// forwards call to the parent.
  /// </summary>
  public class AndroidStringIntActionInputErrorCallbackImplPrivate : AndroidStringIntActionInputErrorCallbackImpl {
    AndroidStringIntActionInputErrorCallback parent;
    /// <summary>
    /// While allocated, this keeps parent reachable, and through parent's wrapper field it keeps
    /// this director reachable too.
    /// </summary>
    GCHandle handle;
    public AndroidStringIntActionInputErrorCallbackImplPrivate(AndroidStringIntActionInputErrorCallback p) {
      parent = p;
    }

    /// <summary>
    /// swigCMemOwn here is the field inherited from Impl. Clearing it stops this director's Dispose
    /// from deleting its native object while pinned. A second pin while the handle is already
    /// allocated does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Frees the handle. If the native pointer is still set, it hands deletion back to Dispose and
    /// returns false. It returns true only when a handle was freed and the pointer was already
    /// zero. It also returns false when nothing was pinned.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (AndroidStringIntActionInputErrorCallbackImpl.getCPtr(this).Handle != IntPtr.Zero) {
          swigCMemOwn = true;
          return false;
        }
        return true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate. With none, it calls the parent's virtual call, which reaches
    /// a subclass override. On a plain parent with no native pointer and no delegate, that call
    /// returns without doing anything.
    /// </summary>
    protected override void call(string arg0, bool arg1, ActionInput arg2, System.Action<Brimerix.Swig.common.error_code> arg3) {
      if (parent.del != null) {
        parent.del(arg0, arg1, arg2, arg3);
      } else {
        parent.call(arg0, arg1, arg2, arg3);
      }
    }
  }

  public delegate void Delegate(string arg0, bool arg1, ActionInput arg2, System.Action<Brimerix.Swig.common.error_code> arg3);

  /// <summary>
  /// swigCPtr stays at its default zero handle. Only the director is created, and its base
  /// constructor builds its own native Impl object.
  /// </summary>
  public AndroidStringIntActionInputErrorCallback() {
    this.wrapper = new AndroidStringIntActionInputErrorCallbackImplPrivate(this);
  }

  public AndroidStringIntActionInputErrorCallback(Delegate d) {
    this.del = d;
    this.wrapper = new AndroidStringIntActionInputErrorCallbackImplPrivate(this);
  }

  public AndroidStringIntActionInputErrorCallback(System.Action<string, bool, ActionInput, System.Action<Brimerix.Swig.common.error_code>> a) : this(new Delegate(a.Invoke)) {
  }

  /// <summary>
  /// Returns a new callback built from tgt's director, which owns its native object. A tgt made
  /// from a native pointer has no director and is returned as is. A null tgt throws on the field
  /// access.
  /// </summary>
  public static AndroidStringIntActionInputErrorCallback makeNative(AndroidStringIntActionInputErrorCallback tgt) {
    if (tgt.wrapper != null) {
      return new AndroidStringIntActionInputErrorCallback(tgt.wrapper);
    } else {
      return tgt;
    }
  }

  /// <summary>
  /// Native copy of another callback's native object. A null or delegate-only arg0 passes a zero
  /// handle.
  /// </summary>
  public AndroidStringIntActionInputErrorCallback(AndroidStringIntActionInputErrorCallback arg0) : this(ServicesPINVOKE.new_AndroidStringIntActionInputErrorCallback__SWIG_0(AndroidStringIntActionInputErrorCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native callback that dispatches to the director arg0. This wrapper owns the new
  /// native callback.
  /// </summary>
  public AndroidStringIntActionInputErrorCallback(AndroidStringIntActionInputErrorCallbackImpl arg0) : this(ServicesPINVOKE.new_AndroidStringIntActionInputErrorCallback__SWIG_1(AndroidStringIntActionInputErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Without a native pointer, the delegate (if any) runs directly with the managed arguments.
  /// Otherwise arg2 goes as its handle, and arg3 is wrapped in a native ErrorCodeCallback, with
  /// null becoming a zero handle.
  /// </summary>
  public virtual void call(string arg0, bool arg1, ActionInput arg2, System.Action<Brimerix.Swig.common.error_code> arg3) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    ServicesPINVOKE.AndroidStringIntActionInputErrorCallback_call(swigCPtr, arg0, arg1, ActionInput.getCPtr(arg2), (arg3 != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg3))) : new HandleRef(null, IntPtr.Zero));
  }

}

/// <summary>
/// Abstract base whose native counterpart calls back into managed code. A subclass supplies call
/// and may override pin and unpin.
/// </summary>
public abstract class AndroidStringIntActionInputErrorCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegates are held in fields so the garbage collector does not reclaim them while native
  /// code keeps their function pointers.
  /// </summary>
  private SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_0 swigDelegate0;
  private SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_1 swigDelegate1;
  private SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_2 swigDelegate2;

  public delegate void SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_0();
  public delegate bool SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_1();
  public delegate void SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_2(string arg0, bool arg1, IntPtr arg2, IntPtr arg3);

  protected abstract void call(string arg0, bool arg1, ActionInput arg2, System.Action<Brimerix.Swig.common.error_code> arg3);

  internal AndroidStringIntActionInputErrorCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AndroidStringIntActionInputErrorCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidStringIntActionInputErrorCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_AndroidStringIntActionInputErrorCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Picks between two native entry points. The Explicit one is used when a subclass overrides pin.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.AndroidStringIntActionInputErrorCallbackImpl_pinSwigExplicitAndroidStringIntActionInputErrorCallbackImpl(swigCPtr); else ServicesPINVOKE.AndroidStringIntActionInputErrorCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.AndroidStringIntActionInputErrorCallbackImpl_unpinSwigExplicitAndroidStringIntActionInputErrorCallbackImpl(swigCPtr) : ServicesPINVOKE.AndroidStringIntActionInputErrorCallbackImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates the native object, owned by this wrapper, then registers the director delegates with
  /// it.
  /// </summary>
  public AndroidStringIntActionInputErrorCallbackImpl() : this(ServicesPINVOKE.new_AndroidStringIntActionInputErrorCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate. The rest are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAndroidStringIntActionInputErrorCallbackImpl_2(SwigDirectorcall);
    ServicesPINVOKE.AndroidStringIntActionInputErrorCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method with exactly these parameter types on the runtime type and checks whether
  /// its declaring type is a subclass. The base class's own declaration counts as no override,
  /// since a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AndroidStringIntActionInputErrorCallbackImpl));
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// A zero arg2 becomes null. Otherwise the new ActionInput owns that native object and deletes it
  /// on Dispose. arg3 is wrapped as an owning ErrorCodeCallback and handed on as a delegate.
  /// </summary>
  private void SwigDirectorcall(string arg0, bool arg1, IntPtr arg2, IntPtr arg3) {
    call(arg0, arg1, (arg2 == IntPtr.Zero) ? null : new ActionInput(arg2, true), new Brimerix.Swig.common.ErrorCodeCallback(arg3, true).AsDelegate());
  }

  /// <summary>
  /// Parameter lists that select the right overload when checking for overrides. swigMethodTypes2
  /// must stay in step with call's parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(string), typeof(bool), typeof(ActionInput), typeof(System.Action<Brimerix.Swig.common.error_code>)};
}

/// <summary>
/// Native signal whose slots are AndroidStringIntActionInputErrorCallback instances. Ownership and
/// Dispose work as in the other wrappers here.
/// </summary>
public class SignalAndroidStringIntActionInputErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SignalAndroidStringIntActionInputErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SignalAndroidStringIntActionInputErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SignalAndroidStringIntActionInputErrorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_SignalAndroidStringIntActionInputErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The Action is wrapped, and makeNative gives it a native object owned by a fresh callback
  /// wrapper, whose pointer is passed. A null callback sends a zero handle. The connection wrapper
  /// owns what the native connect returns.
  /// </summary>
  public Brimerix.Swig.common.connection connect(System.Action<string, bool, ActionInput, System.Action<Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidStringIntActionInputErrorCallback_connect__SWIG_0(swigCPtr, (callback != null) ? AndroidStringIntActionInputErrorCallback.getCPtr(AndroidStringIntActionInputErrorCallback.makeNative(new AndroidStringIntActionInputErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  /// <summary>
  /// Same path as the one-argument overload, with arg0 forwarded to the native connect.
  /// </summary>
  public Brimerix.Swig.common.connection connect(int arg0, System.Action<string, bool, ActionInput, System.Action<Brimerix.Swig.common.error_code>> callback) {
    return new Brimerix.Swig.common.connection(ServicesPINVOKE.SignalAndroidStringIntActionInputErrorCallback_connect__SWIG_1(swigCPtr, arg0, (callback != null) ? AndroidStringIntActionInputErrorCallback.getCPtr(AndroidStringIntActionInputErrorCallback.makeNative(new AndroidStringIntActionInputErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)), true);
  }

  public void disconnect_all_slots() {
    ServicesPINVOKE.SignalAndroidStringIntActionInputErrorCallback_disconnect_all_slots(swigCPtr);
  }

  public bool empty() {
    bool ret = ServicesPINVOKE.SignalAndroidStringIntActionInputErrorCallback_empty(swigCPtr);
    return ret;
  }

  public uint num_slots() {
    uint ret = ServicesPINVOKE.SignalAndroidStringIntActionInputErrorCallback_num_slots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg2 and a null arg3 become zero handles. A non-null arg3 is wrapped in a native
  /// ErrorCodeCallback before the call.
  /// </summary>
  public void call(string arg0, bool arg1, ActionInput arg2, System.Action<Brimerix.Swig.common.error_code> arg3) {
    ServicesPINVOKE.SignalAndroidStringIntActionInputErrorCallback_call(swigCPtr, arg0, arg1, ActionInput.getCPtr(arg2), (arg3 != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(arg3))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
