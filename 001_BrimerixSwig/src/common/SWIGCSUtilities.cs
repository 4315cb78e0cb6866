/*
 * Lets .NET code hold callbacks received from native code and also hand its own delegates to
 * native code, for four argument shapes. Each outer callback class either wraps a native pointer
 * it may own, or holds a delegate plus a nested Impl subclass. That Impl's base constructor
 * creates a native object and registers managed delegates for pin, unpin and call. makeNative
 * turns a delegate-backed callback into a new outer object that owns a native callback built on
 * that Impl. Delegates reached through the Impl are posted to Threading.MainThreadDispatcher,
 * while calling a delegate-backed outer object directly runs the delegate at once.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common {
/// <summary>
/// An instance is either pointer-backed (swigCPtr non-zero, no wrapper) or delegate-backed (zero
/// pointer, wrapper set), and call chooses its path by which of these holds.
/// </summary>
public class TwoUintsIntCallback : IDisposable {
  /// <summary>
  /// HandleRef keeps this object reachable for the length of each P/Invoke; the handle is zero for
  /// delegate-backed instances and after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while Dispose is responsible for deleting the native object; cleared just before
  /// that delete.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the parameterless and delegate constructors; makeNative uses it to tell the two
  /// kinds of instance apart.
  /// </summary>
  private TwoUintsIntCallbackImplPrivate wrapper;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal TwoUintsIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer instead of this throwing.
  /// </summary>
  internal static HandleRef getCPtr(TwoUintsIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same release as Dispose, so owned native memory is still freed when Dispose is never
  /// called.
  /// </summary>
  ~TwoUintsIntCallback() {
    Dispose();
  }
  /// <summary>
  /// Safe to call twice under the lock: the flag is cleared before the delete and the handle zeroed
  /// after, so a later call, the finalizer's included, finds a zero handle and only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoUintsIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
    /// <summary>
    /// The lambda captures this object and goes through call, so it follows the same routing and
    /// keeps the object reachable while held.
    /// </summary>
    public Action<uint, uint, int> AsDelegate() {
      return (uint arg0, uint arg1, int arg2) => { call(arg0, arg1, arg2); };
    }
  /// <summary>
  /// No delegate: calls that reach the Impl fall through to call on this object, which does nothing
  /// with a zero pointer unless a subclass overrides call.
  /// </summary>
  public TwoUintsIntCallback() {
    wrapper = new TwoUintsIntCallbackImplPrivate(this);
  }
      public delegate void Delegate(uint arg0, uint arg1, int arg2);
      /// <summary>
      /// Non-null only after a delegate constructor; a pointerless call invokes it directly, while
      /// the Impl path posts it to the dispatcher.
      /// </summary>
      public Delegate del;
    /// <summary>
    /// Building the wrapper runs the Impl base constructor, which creates and connects its native
    /// object; this outer object itself keeps a zero pointer.
    /// </summary>
    public TwoUintsIntCallback(Delegate d) {
      del = d;
      wrapper = new TwoUintsIntCallbackImplPrivate(this);
    }
    /// <summary>
    /// Wraps the Action in a Delegate and reuses the delegate constructor.
    /// </summary>
    public TwoUintsIntCallback(System.Action<uint, uint, int> a) : this(new Delegate(a)) { }
    /// <summary>
    /// Overrides pin, unpin and call, so the base director setup finds all three overridden and
    /// registers a delegate for each.
    /// </summary>
    public class TwoUintsIntCallbackImplPrivate : TwoUintsIntCallbackImpl {
      private TwoUintsIntCallback parent;
      /// <summary>
      /// Strong GCHandle on the parent while pinned; it keeps the parent, and through its wrapper
      /// field this object, alive without any other managed reference.
      /// </summary>
      private System.Runtime.InteropServices.GCHandle handle;
      public TwoUintsIntCallbackImplPrivate(TwoUintsIntCallback p) {
        parent = p;
      }
      /// <summary>
      /// Clears this Impl's own ownership flag, so its Dispose or finalizer leaves the native
      /// object alone, then allocates the handle; once allocated, further pin calls do nothing.
      /// </summary>
      public override void pin () {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        }
        return;
      }
      /// <summary>
      /// Returns false with no change when not pinned. After freeing the handle it returns true if
      /// this Impl's native pointer is already zero; otherwise it hands deletion back to this
      /// Impl's Dispose and returns false.
      /// </summary>
      public override bool unpin() {
        if(handle.IsAllocated) {
          handle.Free();
          if(TwoUintsIntCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          } else {
            swigCMemOwn = true;
            return false;
          }
        } else {
          return false;
        }
      }
      /// <summary>
      /// A delegate is queued on Threading.MainThreadDispatcher, so it runs later on that
      /// dispatcher with the captured arguments; with no delegate, the parent's virtual call runs
      /// at once on the current thread.
      /// </summary>
      protected override void call(uint arg0, uint arg1, int arg2) {
        if (parent.del != null) {
          Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1, arg2); });
        } else {
          parent.call(arg0, arg1, arg2);
        }
      }
    }

    /// <summary>
    /// Pointer-backed instances are returned unchanged, and a null tgt throws at the wrapper check.
    /// Otherwise the result owns a new native callback built on the wrapper's native object and has
    /// neither del nor wrapper, so its call goes to native code.
    /// </summary>
    public static TwoUintsIntCallback makeNative(TwoUintsIntCallback tgt) {
      if(tgt.wrapper == null) {
        return tgt;
      }
      return new TwoUintsIntCallback(tgt.wrapper);
    }
  /// <summary>
  /// Builds a new native object from arg0's pointer (zero when arg0 is null), takes ownership, and
  /// rethrows any error the native layer recorded during that call.
  /// </summary>
  public TwoUintsIntCallback(TwoUintsIntCallback arg0) : this(CommonPINVOKE.new_TwoUintsIntCallback__SWIG_0(TwoUintsIntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Impl's native pointer (zero for a null arg0) is passed to native code, and this instance
  /// owns the result.
  /// </summary>
  public TwoUintsIntCallback(TwoUintsIntCallbackImpl arg0) : this(CommonPINVOKE.new_TwoUintsIntCallback__SWIG_1(TwoUintsIntCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// Pointerless instances run del on the calling thread, or do nothing if it is null; others
  /// forward to native code. Example: a callback built from an Action runs call(1, 2, 3)
  /// immediately, while makeNative's result sends (1, 2, 3) to the native object.
  /// </summary>
  public virtual void call(uint arg0, uint arg1, int arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.TwoUintsIntCallback_call(swigCPtr, arg0, arg1, arg2);
  }
}

}
namespace Brimerix.Swig.common {


/// <summary>
/// Same ownership, routing and pinning rules as TwoUintsIntCallback, for a pair of strings.
/// </summary>
public class TwoWstringCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Null for pointer-backed instances; makeNative returns those unchanged.
  /// </summary>
  private TwoWstringCallbackImplPrivate wrapper;

  internal TwoWstringCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoWstringCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoWstringCallback() {
    Dispose();
  }
  /// <summary>
  /// Deletes the owned native object at most once, then zeroes the handle so later calls only
  /// suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoWstringCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
    public Action<string, string> AsDelegate() {
      return (string arg0, string arg1) => { call(arg0, arg1); };
    }
  public TwoWstringCallback() {
    wrapper = new TwoWstringCallbackImplPrivate(this);
  }
      public delegate void Delegate(string arg0, string arg1);
      public Delegate del;
    /// <summary>
    /// Builds the Impl wrapper, whose native object is separate from this outer object's zero
    /// pointer.
    /// </summary>
    public TwoWstringCallback(Delegate d) {
      del = d;
      wrapper = new TwoWstringCallbackImplPrivate(this);
    }
    public TwoWstringCallback(System.Action<string, string> a) : this(new Delegate(a)) { }
    public class TwoWstringCallbackImplPrivate : TwoWstringCallbackImpl {
      private TwoWstringCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public TwoWstringCallbackImplPrivate(TwoWstringCallback p) {
        parent = p;
      }
      /// <summary>
      /// Gives up this Impl's own deletion of the native object and holds the parent with a
      /// GCHandle; repeated calls do nothing.
      /// </summary>
      public override void pin () {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        }
        return;
      }
      /// <summary>
      /// After freeing the handle, true means the Impl's pointer is already zero; false either
      /// means it was not pinned or that the Impl again deletes its native object on Dispose.
      /// </summary>
      public override bool unpin() {
        if(handle.IsAllocated) {
          handle.Free();
          if(TwoWstringCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          } else {
            swigCMemOwn = true;
            return false;
          }
        } else {
          return false;
        }
      }
      protected override void call(string arg0, string arg1) {
        if (parent.del != null) {
          // The strings are captured as they are and the handler runs later on the dispatcher,
          // after this method has returned.
          Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); });
        } else {
          parent.call(arg0, arg1);
        }
      }
    }

    public static TwoWstringCallback makeNative(TwoWstringCallback tgt) {
      if(tgt.wrapper == null) {
        return tgt;
      }
      // The new instance owns the native callback and has no del, so its calls go to native code.
      return new TwoWstringCallback(tgt.wrapper);
    }
  public TwoWstringCallback(TwoWstringCallback arg0) : this(CommonPINVOKE.new_TwoWstringCallback__SWIG_0(TwoWstringCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoWstringCallback(TwoWstringCallbackImpl arg0) : this(CommonPINVOKE.new_TwoWstringCallback__SWIG_1(TwoWstringCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With a zero pointer, del runs synchronously; otherwise both strings go straight to the
  /// P/Invoke call.
  /// </summary>
  public virtual void call(string arg0, string arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    CommonPINVOKE.TwoWstringCallback_call(swigCPtr, arg0, arg1);
  }
}

}
namespace Brimerix.Swig.common {


/// <summary>
/// Same pattern as the other callbacks for two strings, an int and an error_code; the error_code
/// crosses to native code as a raw pointer.
/// </summary>
public class TwoStringIntErrorCodeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private TwoStringIntErrorCodeCallbackImplPrivate wrapper;

  internal TwoStringIntErrorCodeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoStringIntErrorCodeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoStringIntErrorCodeCallback() {
    Dispose();
  }
  /// <summary>
  /// The flag is cleared before the native delete and the handle zeroed after, so repeated calls do
  /// not delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoStringIntErrorCodeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
    public Action<string, string, int, error_code> AsDelegate() {
      return (string arg0, string arg1, int arg2, error_code arg3) => { call(arg0, arg1, arg2, arg3); };
    }
  public TwoStringIntErrorCodeCallback() {
    wrapper = new TwoStringIntErrorCodeCallbackImplPrivate(this);
  }
      public delegate void Delegate(string arg0, string arg1, int arg2, error_code arg3);
      public Delegate del;
    public TwoStringIntErrorCodeCallback(Delegate d) {
      del = d;
      wrapper = new TwoStringIntErrorCodeCallbackImplPrivate(this);
    }
    public TwoStringIntErrorCodeCallback(System.Action<string, string, int, error_code> a) : this(new Delegate(a)) { }
    public class TwoStringIntErrorCodeCallbackImplPrivate : TwoStringIntErrorCodeCallbackImpl {
      private TwoStringIntErrorCodeCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public TwoStringIntErrorCodeCallbackImplPrivate(TwoStringIntErrorCodeCallback p) {
        parent = p;
      }
      /// <summary>
      /// Hands lifetime of the native object to the pinned parent by clearing this Impl's own
      /// ownership flag first.
      /// </summary>
      public override void pin () {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        }
        return;
      }
      public override bool unpin() {
        if(handle.IsAllocated) {
          handle.Free();
          if(TwoStringIntErrorCodeCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          } else {
            swigCMemOwn = true;
            return false;
          }
        } else {
          return false;
        }
      }
      protected override void call(string arg0, string arg1, int arg2, error_code arg3) {
        if (parent.del != null) {
          // The handler receives the same error_code instance passed in, some time after this
          // method returns.
          Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1, arg2, arg3); });
        } else {
          parent.call(arg0, arg1, arg2, arg3);
        }
      }
    }

    public static TwoStringIntErrorCodeCallback makeNative(TwoStringIntErrorCodeCallback tgt) {
      if(tgt.wrapper == null) {
        return tgt;
      }
      return new TwoStringIntErrorCodeCallback(tgt.wrapper);
    }
  /// <summary>
  /// A null arg0 passes a zero pointer; a recorded native error is rethrown after the call.
  /// </summary>
  public TwoStringIntErrorCodeCallback(TwoStringIntErrorCodeCallback arg0) : this(CommonPINVOKE.new_TwoStringIntErrorCodeCallback__SWIG_0(TwoStringIntErrorCodeCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoStringIntErrorCodeCallback(TwoStringIntErrorCodeCallbackImpl arg0) : this(CommonPINVOKE.new_TwoStringIntErrorCodeCallback__SWIG_1(TwoStringIntErrorCodeCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, string arg1, int arg2, error_code arg3) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    // The error_code is unwrapped to its native pointer with getCPtr, which yields zero for null.
    CommonPINVOKE.TwoStringIntErrorCodeCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
  }
}

}
namespace Brimerix.Swig.common {


/// <summary>
/// Same pattern for a callback that takes a MapWstringWstring and an error_code.
/// </summary>
public class WStringWStringMapErrorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private WStringWStringMapErrorCallbackImplPrivate wrapper;

  internal WStringWStringMapErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WStringWStringMapErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WStringWStringMapErrorCallback() {
    Dispose();
  }
  /// <summary>
  /// Deletes the owned native object at most once, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_WStringWStringMapErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
    public Action<MapWstringWstring, error_code> AsDelegate() {
      return (MapWstringWstring arg0, error_code arg1) => { call(arg0, arg1); };
    }
  public WStringWStringMapErrorCallback() {
    wrapper = new WStringWStringMapErrorCallbackImplPrivate(this);
  }
      public delegate void Delegate(MapWstringWstring arg0, error_code arg1);
      public Delegate del;
    public WStringWStringMapErrorCallback(Delegate d) {
      del = d;
      wrapper = new WStringWStringMapErrorCallbackImplPrivate(this);
    }
    public WStringWStringMapErrorCallback(System.Action<MapWstringWstring, error_code> a) : this(new Delegate(a)) { }
    public class WStringWStringMapErrorCallbackImplPrivate : WStringWStringMapErrorCallbackImpl {
      private WStringWStringMapErrorCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public WStringWStringMapErrorCallbackImplPrivate(WStringWStringMapErrorCallback p) {
        parent = p;
      }
      public override void pin () {
        if (!handle.IsAllocated) {
          swigCMemOwn = false;
          handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
        }
        return;
      }
      public override bool unpin() {
        if(handle.IsAllocated) {
          handle.Free();
          if(WStringWStringMapErrorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
            return true;
          } else {
            swigCMemOwn = true;
            return false;
          }
        } else {
          return false;
        }
      }
      protected override void call(MapWstringWstring arg0, error_code arg1) {
        if (parent.del != null) {
          // The handler later receives the same map and error_code instances that were passed in.
          Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); });
        } else {
          parent.call(arg0, arg1);
        }
      }
    }

    public static WStringWStringMapErrorCallback makeNative(WStringWStringMapErrorCallback tgt) {
      if(tgt.wrapper == null) {
        return tgt;
      }
      return new WStringWStringMapErrorCallback(tgt.wrapper);
    }
  public WStringWStringMapErrorCallback(WStringWStringMapErrorCallback arg0) : this(CommonPINVOKE.new_WStringWStringMapErrorCallback__SWIG_0(WStringWStringMapErrorCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public WStringWStringMapErrorCallback(WStringWStringMapErrorCallbackImpl arg0) : this(CommonPINVOKE.new_WStringWStringMapErrorCallback__SWIG_1(WStringWStringMapErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MapWstringWstring arg0, error_code arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Both reference arguments are unwrapped to native pointers; a null argument becomes a zero
    // pointer.
    CommonPINVOKE.WStringWStringMapErrorCallback_call(swigCPtr, MapWstringWstring.getCPtr(arg0), error_code.getCPtr(arg1));
  }
}

}
namespace Brimerix.Swig.common {


/// <summary>
/// Abstract base whose constructor creates an owned native object and registers delegates for
/// whichever of pin, unpin and call a subclass overrides, so native code can reach the subclass.
/// </summary>
public abstract class TwoStringIntErrorCodeCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses such as the outer classes' ImplPrivate can hand deletion to a pinned
  /// owner and take it back.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Subclass hook that receives the arguments after conversion from native form.
  /// </summary>
  protected abstract void call(string arg0, string arg1, int arg2, error_code arg3);

  internal TwoStringIntErrorCodeCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoStringIntErrorCodeCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoStringIntErrorCodeCallbackImpl() {
    Dispose();
  }
  /// <summary>
  /// Deletes the native object only while owned, then zeroes the handle so later calls do nothing
  /// more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoStringIntErrorCodeCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chooses the SwigExplicit native entry point when a subclass overrides pin, and the plain one
  /// otherwise.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoStringIntErrorCodeCallbackImpl_pinSwigExplicitTwoStringIntErrorCodeCallbackImpl(swigCPtr); else CommonPINVOKE.TwoStringIntErrorCodeCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Same override test as pin, choosing between the two native unpin entry points.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoStringIntErrorCodeCallbackImpl_unpinSwigExplicitTwoStringIntErrorCodeCallbackImpl(swigCPtr) : CommonPINVOKE.TwoStringIntErrorCodeCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The chained constructor must set swigCPtr first, because SwigDirectorConnect passes it to
  /// native code.
  /// </summary>
  public TwoStringIntErrorCodeCallbackImpl() : this(CommonPINVOKE.new_TwoStringIntErrorCodeCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the others are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoStringIntErrorCodeCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoStringIntErrorCodeCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoStringIntErrorCodeCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoStringIntErrorCodeCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types, public or not, on the runtime
  /// type. An override is declared by a subclass, so IsSubclassOf is true; the base's own method is
  /// declared by this class, which is not its own subclass. Example: for an ImplPrivate, pin is
  /// declared by the nested class, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoStringIntErrorCodeCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the incoming native pointer in an error_code whose ownership flag is set before handing
  /// it to call.
  /// </summary>
  private void SwigDirectorcall(string arg0, string arg1, int arg2, IntPtr arg3) {
    call(arg0, arg1, arg2, new error_code(arg3, true));
  }


  public delegate void SwigDelegateTwoStringIntErrorCodeCallbackImpl_0();
  public delegate bool SwigDelegateTwoStringIntErrorCodeCallbackImpl_1();
  public delegate void SwigDelegateTwoStringIntErrorCodeCallbackImpl_2(string arg0, string arg1, int arg2, IntPtr arg3);

  /// <summary>
  /// Held in fields so the marshalled delegates stay alive as long as this object does.
  /// </summary>
  private SwigDelegateTwoStringIntErrorCodeCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoStringIntErrorCodeCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoStringIntErrorCodeCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Signatures used for the override lookup; swigMethodTypes2 must match call's managed parameters
  /// or the lookup for call fails.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(string), typeof(string), typeof(int), typeof(error_code) };
}

}
namespace Brimerix.Swig.common {


/// <summary>
/// Same director base as TwoStringIntErrorCodeCallbackImpl, for two unsigned ints and an int passed
/// by value.
/// </summary>
public abstract class TwoUintsIntCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected abstract void call(uint arg0, uint arg1, int arg2);

  internal TwoUintsIntCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoUintsIntCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoUintsIntCallbackImpl() {
    Dispose();
  }
  /// <summary>
  /// Releases the native object at most once; later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoUintsIntCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes the SwigExplicit native entry point only when a subclass overrides pin.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoUintsIntCallbackImpl_pinSwigExplicitTwoUintsIntCallbackImpl(swigCPtr); else CommonPINVOKE.TwoUintsIntCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoUintsIntCallbackImpl_unpinSwigExplicitTwoUintsIntCallbackImpl(swigCPtr) : CommonPINVOKE.TwoUintsIntCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// The native object is created and owned before the director delegates are registered against
  /// its pointer.
  /// </summary>
  public TwoUintsIntCallbackImpl() : this(CommonPINVOKE.new_TwoUintsIntCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Methods that are not overridden are registered as null delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoUintsIntCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoUintsIntCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoUintsIntCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoUintsIntCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// True only when the method found on the runtime type is declared by a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoUintsIntCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// All three arguments are blittable values, so they pass to call unchanged.
  /// </summary>
  private void SwigDirectorcall(uint arg0, uint arg1, int arg2) {
    call(arg0, arg1, arg2);
  }


  public delegate void SwigDelegateTwoUintsIntCallbackImpl_0();
  public delegate bool SwigDelegateTwoUintsIntCallbackImpl_1();
  public delegate void SwigDelegateTwoUintsIntCallbackImpl_2(uint arg0, uint arg1, int arg2);

  /// <summary>
  /// Fields keep the delegates given to native code from being collected while this object lives.
  /// </summary>
  private SwigDelegateTwoUintsIntCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoUintsIntCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoUintsIntCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{};
  /// <summary>
  /// Must match the abstract call's parameter types exactly for the override lookup.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(uint), typeof(uint), typeof(int) };
}

}
namespace Brimerix.Swig.common {


/// <summary>
/// Same director base for two strings, which arrive from native code as raw pointers and are
/// converted here.
/// </summary>
public abstract class TwoWstringCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  protected abstract void call(string arg0, string arg1);

  internal TwoWstringCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TwoWstringCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TwoWstringCallbackImpl() {
    Dispose();
  }
  /// <summary>
  /// Releases the native object at most once, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_TwoWstringCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) CommonPINVOKE.TwoWstringCallbackImpl_pinSwigExplicitTwoWstringCallbackImpl(swigCPtr); else CommonPINVOKE.TwoWstringCallbackImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? CommonPINVOKE.TwoWstringCallbackImpl_unpinSwigExplicitTwoWstringCallbackImpl(swigCPtr) : CommonPINVOKE.TwoWstringCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Creates an owned native object, then registers the director delegates against it.
  /// </summary>
  public TwoWstringCallbackImpl() : this(CommonPINVOKE.new_TwoWstringCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateTwoWstringCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateTwoWstringCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateTwoWstringCallbackImpl_2(SwigDirectorcall);
    CommonPINVOKE.TwoWstringCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// True only when the runtime type's method is declared by a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(TwoWstringCallbackImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Each pointer is read as a null-terminated UTF-16 string; a zero pointer gives a null string.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0, IntPtr arg1) {
    call(Marshal.PtrToStringUni(arg0), Marshal.PtrToStringUni(arg1));
  }


  public delegate void SwigDelegateTwoWstringCallbackImpl_0();
  public delegate bool SwigDelegateTwoWstringCallbackImpl_1();
  /// <summary>
  /// Takes raw pointers rather than strings, so the text is converted in SwigDirectorcall.
  /// </summary>
  public delegate void SwigDelegateTwoWstringCallbackImpl_2(IntPtr arg0, IntPtr arg1);

  private SwigDelegateTwoWstringCallbackImpl_0 swigDelegate0;
  private SwigDelegateTwoWstringCallbackImpl_1 swigDelegate1;
  private SwigDelegateTwoWstringCallbackImpl_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[]{};
  private static Type[] swigMethodTypes1 = new Type[]{};
  /// <summary>
  /// Lists the managed string signature of call, not the pointer signature of the delegate, because
  /// the lookup targets the override.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(string), typeof(string) };
}

}
