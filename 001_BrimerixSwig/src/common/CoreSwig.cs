/*
 * Wraps native callback objects so that managed code can receive callbacks from native code and
 * also supply them to it, with every native call going through CommonPINVOKE. Each abstract
 * ...Impl class creates a native object and registers delegates for whichever of pin, unpin and
 * call a subclass overrides, so native code can call back into those overrides. Each concrete
 * callback class comes in one of two forms. One wraps an existing native callback pointer, and
 * call forwards to it. The other holds a managed delegate plus a private Impl subclass whose call
 * passes that delegate to MainThreadDispatcher.InvokeAsync. makeNative turns the managed form into
 * a native-backed instance built around that private Impl. While native code holds the callback,
 * pin and unpin take and release a GCHandle on the owning callback.
 */
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for managed implementations of a native event callback whose call receives an Action taking
/// a string and an error_code; subclasses override call, and may also override pin and unpin.
/// </summary>
public abstract class StringWithErrorCallbackEventImpl : global::System.IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so that this object stays reachable for the length
  /// of any P/Invoke call that uses it; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this object must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Abstract hook that native code reaches through swigDelegate2; the Action handed in wraps a
  /// native callback object that SwigDirectorcall builds from a raw pointer.
  /// </summary>
  abstract protected void call(global::System.Action<System.String, common.error_code> arg0);
public delegate void SwigDelegateStringWithErrorCallbackEventImpl_0();
public delegate bool SwigDelegateStringWithErrorCallbackEventImpl_1();
public delegate void SwigDelegateStringWithErrorCallbackEventImpl_2(global::System.IntPtr arg0);
  /// <summary>
  /// These delegate fields keep the delegates handed to native code reachable for as long as this
  /// object lives; without them the garbage collector could reclaim a delegate that native code
  /// still calls. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateStringWithErrorCallbackEventImpl_0 swigDelegate0;
  private SwigDelegateStringWithErrorCallbackEventImpl_1 swigDelegate1;
  private SwigDelegateStringWithErrorCallbackEventImpl_2 swigDelegate2;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal StringWithErrorCallbackEventImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero HandleRef for null, so a null wrapper reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(StringWithErrorCallbackEventImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, which runs Dispose when the object was never disposed explicitly.
  /// </summary>
  ~StringWithErrorCallbackEventImpl() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the lock serialises concurrent calls, and once the handle is zero
  /// a later call only suppresses finalization. A non-owning wrapper forgets the pointer without
  /// deleting it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWithErrorCallbackEventImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, a base.pin() call from that override goes to the explicitly
  /// qualified native entry point, so it reaches the native base implementation instead of
  /// dispatching back through the director into the override. Otherwise the ordinary virtual native
  /// call is used. The reflection lookup runs on every call.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.StringWithErrorCallbackEventImpl_pinSwigExplicitStringWithErrorCallbackEventImpl(swigCPtr); else CommonPINVOKE.StringWithErrorCallbackEventImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Picks the native entry point the same way pin does and returns the native result.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.StringWithErrorCallbackEventImpl_unpinSwigExplicitStringWithErrorCallbackEventImpl(swigCPtr) : CommonPINVOKE.StringWithErrorCallbackEventImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the director; the connect must come second
  /// because it needs swigCPtr and the subclass's runtime type.
  /// </summary>
  public StringWithErrorCallbackEventImpl() : this(CommonPINVOKE.new_StringWithErrorCallbackEventImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Registers only the overridden methods. For example, a subclass overriding just call passes
  /// null, null and a delegate for call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateStringWithErrorCallbackEventImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateStringWithErrorCallbackEventImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateStringWithErrorCallbackEventImpl_2(SwigDirectorcall);
    CommonPINVOKE.StringWithErrorCallbackEventImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, public or not. The method
  /// counts as overridden when its declaring type is a strict subclass of this base, so the base's
  /// own declaration yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(StringWithErrorCallbackEventImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Native code passes a raw callback pointer, which is wrapped with ownership so the managed
  /// wrapper deletes it on disposal, then handed to call as a plain Action.
  /// </summary>
  private void SwigDirectorcall(global::System.IntPtr arg0) {
    call(new StringWithErrorCallback(arg0, true).AsDelegate());
  }

  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod uses to pick the right overload; pin and
  /// unpin take none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::System.Action<System.String, common.error_code>) };
}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback taking three ints and an error_code. It is either a wrapper around a native callback
/// pointer, or a managed form that holds del and a private Impl wrapper that makeNative can hand to
/// native code.
/// </summary>
public class ThreeIntErrorCodeCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed target, used both when call runs without a native pointer and when native code invokes
  /// the wrapper.
  /// </summary>
  public Delegate del;
  public delegate void Delegate(int arg0, int arg1, int arg2, error_code arg3);
  /// <summary>
  /// Set only by the managed constructors; makeNative checks whether it is present.
  /// </summary>
  private ThreeIntErrorCodeCallbackImplPrivate wrapper;

  /// <summary>
  /// Native-pointer form; wrapper stays null, so makeNative returns such an object unchanged.
  /// </summary>
  internal ThreeIntErrorCodeCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeIntErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreeIntErrorCodeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ThreeIntErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Director implementation that bridges native calls to the parent callback. Constructing it runs
  /// the Impl base constructor, which creates the native object and connects all three overrides.
  /// </summary>
  public class ThreeIntErrorCodeCallbackImplPrivate : ThreeIntErrorCodeCallbackImpl {
    /// <summary>
    /// The parent also holds this wrapper, so pinning the parent keeps the wrapper and its director
    /// delegates alive.
    /// </summary>
    private ThreeIntErrorCodeCallback parent;
    private GCHandle handle;
    public ThreeIntErrorCodeCallbackImplPrivate(ThreeIntErrorCodeCallback p) {
      parent = p;
    }

    /// <summary>
    /// Called while native code holds the callback. It gives up ownership, so disposing or
    /// finalizing the wrapper will not delete the native object, and allocates a GCHandle on the
    /// parent so neither object is collected. A second pin while already pinned does nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Frees the GCHandle if one is held. If the wrapper has already been disposed (its pointer is
    /// zero) it returns true; otherwise it takes ownership back, so a later Dispose deletes the
    /// native object, and returns false. With no handle held it also returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (ThreeIntErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// When a delegate is set, it is passed to InvokeAsync with the captured arguments instead of
    /// being run inline; the closure keeps the error_code object reachable. Without a delegate the
    /// call goes to parent.call, which a subclass of the parent may override. The base version does
    /// nothing here, because the managed form has no native pointer and del is null.
    /// </summary>
    protected override void call(int arg0, int arg1, int arg2, error_code arg3) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(delegate() {
        parent.del(arg0, arg1, arg2, arg3);
      }
      );
      } else {
        parent.call(arg0, arg1, arg2, arg3);
      }
    }
  }


  /// <summary>
  /// Adapts this callback to an Action that dispatches through the virtual call, so subclass
  /// overrides still apply.
  /// </summary>
  public System.Action<int, int, int, error_code> AsDelegate() {
    return (int arg0, int arg1, int arg2, error_code arg3) => {
      call(arg0, arg1, arg2, arg3);
    };
  }

  /// <summary>
  /// Managed form with no delegate: swigCPtr keeps its default zero handle and swigCMemOwn is
  /// false, so Dispose deletes nothing, and a subclass overriding call receives the invocations.
  /// </summary>
  public ThreeIntErrorCodeCallback() {
    wrapper = new ThreeIntErrorCodeCallbackImplPrivate(this);
  }

  /// <summary>
  /// Managed form around a delegate; the Impl base constructor creates the wrapper's native object
  /// here.
  /// </summary>
  public ThreeIntErrorCodeCallback(Delegate d) {
    del = d;
    wrapper = new ThreeIntErrorCodeCallbackImplPrivate(this);
  }

  /// <summary>
  /// Adapts an Action to Delegate, so both forms end up in the same del field.
  /// </summary>
  public ThreeIntErrorCodeCallback(System.Action<int, int, int, error_code> a) : this( new Delegate((int arg0, int arg1, int arg2, error_code arg3) =>  { a(arg0, arg1, arg2, arg3); }) ) {
  }

  /// <summary>
  /// Returns a native-pointer-form object unchanged. For a managed form it builds a new callback
  /// whose native object is constructed around the wrapper, so native invocations reach
  /// wrapper.call; the returned object, not tgt, is the one to pass to native APIs. A null tgt
  /// throws NullReferenceException.
  /// </summary>
  public static ThreeIntErrorCodeCallback makeNative(ThreeIntErrorCodeCallback tgt) {
    if (tgt.wrapper == null)
      return tgt;
    return new ThreeIntErrorCodeCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies the native callback held by arg0 into a new owned native object; once the P/Invoke
  /// returns, a pending native exception is rethrown as a managed one.
  /// </summary>
  public ThreeIntErrorCodeCallback(ThreeIntErrorCodeCallback arg0) : this(CommonPINVOKE.new_ThreeIntErrorCodeCallback__SWIG_0(ThreeIntErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native callback around an Impl's native object; makeNative uses this overload.
  /// </summary>
  public ThreeIntErrorCodeCallback(ThreeIntErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_ThreeIntErrorCodeCallback__SWIG_1(ThreeIntErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With no native pointer, as in the managed form, del runs synchronously on the caller's thread,
  /// or nothing happens if del is null. Otherwise the call goes to native code with the
  /// error_code's own native pointer.
  /// </summary>
  public virtual void call(int arg0, int arg1, int arg2, error_code arg3) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    CommonPINVOKE.ThreeIntErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
  }

}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for managed implementations of the three-int-plus-error_code callback;
/// ThreeIntErrorCodeCallbackImplPrivate is one such subclass.
/// </summary>
public abstract class ThreeIntErrorCodeCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Native code reaches this through swigDelegate2.
  /// </summary>
  abstract protected void call(int arg0, int arg1, int arg2, common.error_code arg3);
public delegate void SwigDelegateThreeIntErrorCodeCallbackImpl_0();
public delegate bool SwigDelegateThreeIntErrorCodeCallbackImpl_1();
public delegate void SwigDelegateThreeIntErrorCodeCallbackImpl_2(int arg0, int arg1, int arg2, global::System.IntPtr arg3);
  private SwigDelegateThreeIntErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateThreeIntErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateThreeIntErrorCodeCallbackImpl_2 swigDelegate2;
  /// <summary>
  /// Uses the explicit native entry point when a subclass overrides pin and the virtual one
  /// otherwise, as in the other Impl classes.
  /// </summary>
  virtual public void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.ThreeIntErrorCodeCallbackImpl_pinSwigExplicitThreeIntErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.ThreeIntErrorCodeCallbackImpl_pin(swigCPtr);
  }
  /// <summary>
  /// Makes the same choice as pin and returns the native result.
  /// </summary>
  virtual public bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.ThreeIntErrorCodeCallbackImpl_unpinSwigExplicitThreeIntErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.ThreeIntErrorCodeCallbackImpl_unpin(swigCPtr);
  }
  internal ThreeIntErrorCodeCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeIntErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreeIntErrorCodeCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ThreeIntErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns the native object, then registers the overridden methods with it.
  /// </summary>
  public ThreeIntErrorCodeCallbackImpl() : this(CommonPINVOKE.new_ThreeIntErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get delegates; ThreeIntErrorCodeCallbackImplPrivate overrides all
  /// three, so all three are registered for it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateThreeIntErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateThreeIntErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateThreeIntErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.ThreeIntErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Exact-signature reflection lookup that returns true only when the declaring type derives from
  /// this base.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ThreeIntErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The native error_code pointer is wrapped with ownership, so the managed error_code deletes its
  /// native object when disposed.
  /// </summary>
  private void SwigDirectorcall(int arg0, int arg1, int arg2, global::System.IntPtr arg3) {
    call(arg0, arg1, arg2, new error_code(arg3, true));
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the managed call signature, with error_code in place of the raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(int), typeof(int), typeof(int), typeof(error_code) };
}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback taking three strings, with the same native-pointer and managed forms as
/// ThreeIntErrorCodeCallback.
/// </summary>
public class ThreeStringCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  public delegate void Delegate(System.String arg0, System.String arg1, System.String arg2);
  /// <summary>
  /// Non-null only in the managed form.
  /// </summary>
  private ThreeStringCallbackImplPrivate wrapper;

  internal ThreeStringCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeStringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreeStringCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ThreeStringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bridges native calls to the parent callback; constructing it creates a native object and
  /// registers pin, unpin and call.
  /// </summary>
  public class ThreeStringCallbackImplPrivate : ThreeStringCallbackImpl {
    private ThreeStringCallback parent;
    private GCHandle handle;
    public ThreeStringCallbackImplPrivate(ThreeStringCallback p) {
      parent = p;
    }

    /// <summary>
    /// Gives up ownership and roots the parent while native code holds the callback; repeated calls
    /// do nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Returns true only when a handle was held and the wrapper's pointer is already zero.
    /// Otherwise it restores ownership where a pointer remains and returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (ThreeStringCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// The strings are captured for the delegate passed to InvokeAsync; with no del the call goes
    /// to parent.call.
    /// </summary>
    protected override void call(string arg0, string arg1, string arg2) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(delegate() {
        parent.del(arg0, arg1, arg2);
      }
      );
      } else {
        parent.call(arg0, arg1, arg2);
      }
    }
  }


  /// <summary>
  /// Action view that dispatches through the virtual call.
  /// </summary>
  public System.Action<string, string, string> AsDelegate() {
    return (string arg0, string arg1, string arg2) => {
      call(arg0, arg1, arg2);
    };
  }

  /// <summary>
  /// Managed form with no delegate and a zero native handle.
  /// </summary>
  public ThreeStringCallback() {
    wrapper = new ThreeStringCallbackImplPrivate(this);
  }

  /// <summary>
  /// Managed form around d; del is a public field, and the wrapper reads parent.del at each call,
  /// so replacing it later takes effect.
  /// </summary>
  public ThreeStringCallback(Delegate d) {
    del = d;
    wrapper = new ThreeStringCallbackImplPrivate(this);
  }

  /// <summary>
  /// Wraps the Action in a Delegate and reuses the Delegate constructor.
  /// </summary>
  public ThreeStringCallback(System.Action<string, string, string> a) : this( new Delegate((string arg0, string arg1, string arg2) =>  { a(arg0, arg1, arg2); }) ) {
  }

  /// <summary>
  /// Returns the native-pointer form unchanged; for the managed form, returns a new owning callback
  /// built on the wrapper's native object.
  /// </summary>
  public static ThreeStringCallback makeNative(ThreeStringCallback tgt) {
    if (tgt.wrapper == null)
      return tgt;
    return new ThreeStringCallback(tgt.wrapper);
  }

  /// <summary>
  /// Native copy of arg0's callback; a pending native exception is rethrown.
  /// </summary>
  public ThreeStringCallback(ThreeStringCallback arg0) : this(CommonPINVOKE.new_ThreeStringCallback__SWIG_0(ThreeStringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned native callback around an Impl's native object.
  /// </summary>
  public ThreeStringCallback(ThreeStringCallbackImpl arg0) : this(CommonPINVOKE.new_ThreeStringCallback__SWIG_1(ThreeStringCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With a zero handle, runs del directly if it is set; otherwise the three strings are marshalled
  /// to the native call.
  /// </summary>
  public virtual void call(string arg0, string arg1, string arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.ThreeStringCallback_call(swigCPtr, arg0, arg1, arg2);
  }

}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for managed implementations of the three-string callback.
/// </summary>
public abstract class ThreeStringCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Override target for native invocations arriving through swigDelegate2.
  /// </summary>
  abstract protected void call(System.String arg0, System.String arg1, System.String arg2);
public delegate void SwigDelegateThreeStringCallbackImpl_0();
public delegate bool SwigDelegateThreeStringCallbackImpl_1();
public delegate void SwigDelegateThreeStringCallbackImpl_2(System.String arg0, System.String arg1, System.String arg2);
  private SwigDelegateThreeStringCallbackImpl_0 swigDelegate0;
  private SwigDelegateThreeStringCallbackImpl_1 swigDelegate1;
  private SwigDelegateThreeStringCallbackImpl_2 swigDelegate2;
  /// <summary>
  /// Explicit native entry point when pin is overridden, virtual one otherwise.
  /// </summary>
  virtual public void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.ThreeStringCallbackImpl_pinSwigExplicitThreeStringCallbackImpl(swigCPtr); else CommonPINVOKE.ThreeStringCallbackImpl_pin(swigCPtr);
  }
  /// <summary>
  /// Same choice as pin, returning the native result.
  /// </summary>
  virtual public bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.ThreeStringCallbackImpl_unpinSwigExplicitThreeStringCallbackImpl(swigCPtr) : CommonPINVOKE.ThreeStringCallbackImpl_unpin(swigCPtr);
  }
  internal ThreeStringCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeStringCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ThreeStringCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_ThreeStringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the owned native object first, then connects the director.
  /// </summary>
  public ThreeStringCallbackImpl() : this(CommonPINVOKE.new_ThreeStringCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Registers delegates for overridden methods only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateThreeStringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateThreeStringCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateThreeStringCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.ThreeStringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Exact-signature lookup that is true only for a declaration in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ThreeStringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The strings arrive already marshalled and pass through unchanged.
  /// </summary>
  private void SwigDirectorcall(System.String arg0, System.String arg1, System.String arg2) {
    call(arg0, arg1, arg2);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Three string parameters, matching call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(string) };
}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns a native object and exposes a set of code values plus a conversion from an int to
/// error_code.
/// </summary>
public class TunnelingManagerErrors : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TunnelingManagerErrors(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TunnelingManagerErrors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TunnelingManagerErrors() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TunnelingManagerErrors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Success takes 0 implicitly; the other values run consecutively from 21839 to 21843, so the
  /// three named failures, 21840 to 21842, lie between the two bracketing values. Ints outside this
  /// enum can still be passed to getErrorCode.
  /// </summary>
  public enum ErrorCode
  {
    ErrorValue_Success,
    ErrorValue_BeforeFirst = 21839,
    LinkUnavailable = 21840,
    FailedInitTunnel = 21841,
    FailedStartTunnelInternalError = 21842,
    ErrorValue_AfterLast = 21843,
  }
  /// <summary>
  /// Native code builds the error_code for value, and the result is wrapped with ownership, so
  /// disposing it deletes the native object. For example,
  /// getErrorCode((int)ErrorCode.LinkUnavailable) passes 21840.
  /// </summary>
  public static error_code getErrorCode(int value) {
    return new error_code(CommonPINVOKE.TunnelingManagerErrors_getErrorCode(value), true);
  }

  /// <summary>
  /// Creates and owns a native instance.
  /// </summary>
  public TunnelingManagerErrors() : this(CommonPINVOKE.new_TunnelingManagerErrors(), true) {
  }

}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback taking two bools, with a native-pointer form and a managed form like the other callback
/// classes.
/// </summary>
public class TwoBoolCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  public delegate void Delegate(bool arg0, bool arg1);
  /// <summary>
  /// Set only by the managed constructors.
  /// </summary>
  private TwoBoolCallbackImplPrivate wrapper;

  /// <summary>
  /// Native-pointer form, with ownership set by cMemoryOwn.
  /// </summary>
  internal TwoBoolCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoBoolCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoBoolCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoBoolCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Director subclass that forwards native invocations to the parent TwoBoolCallback.
  /// </summary>
  public class TwoBoolCallbackImplPrivate : TwoBoolCallbackImpl {
    private TwoBoolCallback parent;
    private GCHandle handle;
    public TwoBoolCallbackImplPrivate(TwoBoolCallback p) {
      parent = p;
    }

    /// <summary>
    /// Giving up ownership and rooting the parent keeps the native object and the managed delegates
    /// alive together while native code holds them.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        this.swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// True means the wrapper was already disposed when the root was released; false covers both
    /// "was not pinned" and "ownership restored".
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (TwoBoolCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else {
          this.swigCMemOwn = true;
        }
      }
      return false;
    }

    /// <summary>
    /// When del is set, the call is handed to InvokeAsync instead of running inline; otherwise it
    /// goes to parent.call.
    /// </summary>
    protected override void call(bool arg0, bool arg1) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(delegate() {
        parent.del(arg0, arg1);
      }
      );
      } else {
        parent.call(arg0, arg1);
      }
    }
  }


  /// <summary>
  /// Action view that dispatches through the virtual call.
  /// </summary>
  public System.Action<bool, bool> AsDelegate() {
    return (bool arg0, bool arg1) => {
      call(arg0, arg1);
    };
  }

  /// <summary>
  /// Managed form without a delegate.
  /// </summary>
  public TwoBoolCallback() {
    wrapper = new TwoBoolCallbackImplPrivate(this);
  }

  /// <summary>
  /// Managed form around d.
  /// </summary>
  public TwoBoolCallback(Delegate d) {
    del = d;
    wrapper = new TwoBoolCallbackImplPrivate(this);
  }

  /// <summary>
  /// Adapts the Action to Delegate.
  /// </summary>
  public TwoBoolCallback(System.Action<bool, bool> a) : this( new Delegate((bool arg0, bool arg1) =>  { a(arg0, arg1); }) ) {
  }

  /// <summary>
  /// Returns the native form unchanged, or a new owning native-backed callback for the managed
  /// form.
  /// </summary>
  public static TwoBoolCallback makeNative(TwoBoolCallback tgt) {
    if (tgt.wrapper == null)
      return tgt;
    return new TwoBoolCallback(tgt.wrapper);
  }

  /// <summary>
  /// Native copy; a pending native exception is rethrown.
  /// </summary>
  public TwoBoolCallback(TwoBoolCallback arg0) : this(CommonPINVOKE.new_TwoBoolCallback__SWIG_0(TwoBoolCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned native callback around an Impl.
  /// </summary>
  public TwoBoolCallback(TwoBoolCallbackImpl arg0) : this(CommonPINVOKE.new_TwoBoolCallback__SWIG_1(TwoBoolCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Runs del synchronously when there is no native pointer; otherwise the two bools go to native
  /// code.
  /// </summary>
  public virtual void call(bool arg0, bool arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.TwoBoolCallback_call(swigCPtr, arg0, arg1);
  }

}

}
namespace Brimerix.Swig.common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for managed implementations of the two-bool callback.
/// </summary>
public abstract class TwoBoolCallbackImpl : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Native invocations arrive here through swigDelegate2.
  /// </summary>
  abstract protected void call(bool arg0, bool arg1);
public delegate void SwigDelegateTwoBoolCallbackImpl_0();
public delegate bool SwigDelegateTwoBoolCallbackImpl_1();
public delegate void SwigDelegateTwoBoolCallbackImpl_2(bool arg0, bool arg1);
  private SwigDelegateTwoBoolCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoBoolCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoBoolCallbackImpl_2 swigDelegate2;
  /// <summary>
  /// Explicit native entry point when pin is overridden, virtual one otherwise.
  /// </summary>
  virtual public void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoBoolCallbackImpl_pinSwigExplicitTwoBoolCallbackImpl(swigCPtr); else CommonPINVOKE.TwoBoolCallbackImpl_pin(swigCPtr);
  }
  /// <summary>
  /// Same choice as pin, returning the native result.
  /// </summary>
  virtual public bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoBoolCallbackImpl_unpinSwigExplicitTwoBoolCallbackImpl(swigCPtr) : CommonPINVOKE.TwoBoolCallbackImpl_unpin(swigCPtr);
  }
  internal TwoBoolCallbackImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoBoolCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoBoolCallbackImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoBoolCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the owned native object, then connects the director.
  /// </summary>
  public TwoBoolCallbackImpl() : this(CommonPINVOKE.new_TwoBoolCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Registers delegates for overridden methods only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoBoolCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoBoolCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoBoolCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoBoolCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Exact-signature lookup that is true only for a declaration in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoBoolCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The bools pass through unchanged.
  /// </summary>
  private void SwigDirectorcall(bool arg0, bool arg1) {
    call(arg0, arg1);
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Two bool parameters, matching call.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(bool), typeof(bool) };
}

}
