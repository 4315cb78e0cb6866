/*
 * Lets managed code and native code call each other's callbacks for a services facade. Each public
 * callback class (ContactDetailsFlatUpdated, DialNumber, DialNumber2, GetCallState) is in one of
 * two modes. If it holds a native pointer, call forwards to native code through
 * ServicesFacadePINVOKE. If it holds a managed delegate, it also holds a nested ImplPrivate.
 * makeNative turns a delegate-backed instance into a native-backed one built from that
 * ImplPrivate. The abstract Impl classes register director delegates with native code, so native
 * invocations come back through ImplPrivate.call to the stored delegate. pin and unpin move
 * lifetime control between the garbage collector and native code.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a ContactDetailsFlat. The public constructors never set swigCPtr, so its
/// handle stays IntPtr.Zero and the instance is delegate-backed. The internal and native-creating
/// constructors make it native-backed.
/// </summary>
public class ContactDetailsFlatUpdated : IDisposable {
  /// <summary>
  /// A zero handle means either delegate-backed or already disposed. call relies on this to choose
  /// its route.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. When false, the pointer is only dropped.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Read both by call, when there is no native pointer, and by ImplPrivate.call, when native code
  /// invokes the director.
  /// </summary>
  public ContactDetailsFlatUpdated.Delegate del;
  /// <summary>
  /// Set only by the public delegate-style constructors, so makeNative can tell delegate-backed
  /// instances from native-backed ones.
  /// </summary>
  private ContactDetailsFlatUpdatedImplPrivate wrapper;
  
  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether this wrapper later deletes it.
  /// </summary>
  internal ContactDetailsFlatUpdated(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null obj gives a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown.
  /// </summary>
  internal static HandleRef getCPtr(ContactDetailsFlatUpdated obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so the native object is deleted here only if this wrapper
  /// still owns it.
  /// </summary>
  ~ContactDetailsFlatUpdated() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from deleting the same pointer twice.
    // The ownership flag is cleared before the delete, and the handle is zeroed afterwards, so
    // repeated calls do nothing but suppress finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ContactDetailsFlatUpdated(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda captures this, so the returned Action keeps the instance alive and still goes
  /// through call, whichever mode the instance is in.
  /// </summary>
  public Action<ContactDetailsFlat > AsDelegate() {
    return (ContactDetailsFlat  arg0) => {
      call(arg0);
      return;
    }
   ;
  }

  /// <summary>
  /// With no delegate, call on this instance returns without doing anything.
  /// </summary>
  public ContactDetailsFlatUpdated() {
    wrapper = new ContactDetailsFlatUpdatedImplPrivate(this);
  }

  public ContactDetailsFlatUpdated(ContactDetailsFlatUpdated.Delegate d) {
    del = d;
    wrapper = new ContactDetailsFlatUpdatedImplPrivate(this);
  }

  /// <summary>
  /// Adapts a plain Action to Delegate so it can share the delegate constructor.
  /// </summary>
  public ContactDetailsFlatUpdated(Action<ContactDetailsFlat > a) : this(new ContactDetailsFlatUpdated.Delegate(a)) { }

  /// <summary>
  /// For a delegate-backed tgt, returns a new owning, native-backed instance wrapping the
  /// ImplPrivate's director object. Example: makeNative(new ContactDetailsFlatUpdated(a)) gives an
  /// object whose call goes to native code and comes back to a. A native-backed tgt has no wrapper
  /// and is returned unchanged.
  /// </summary>
  public static ContactDetailsFlatUpdated makeNative(ContactDetailsFlatUpdated tgt) {
    return tgt.wrapper != null ? new ContactDetailsFlatUpdated(tgt.wrapper) : tgt;
  }

  /// <summary>
  /// Copies arg0's native object in native code; a null arg0 sends a null pointer. A native-side
  /// error recorded during the copy is rethrown here as a managed exception.
  /// </summary>
  public ContactDetailsFlatUpdated(ContactDetailsFlatUpdated arg0) : this(ServicesFacadePINVOKE.new_ContactDetailsFlatUpdated__SWIG_0(ContactDetailsFlatUpdated.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Wraps the Impl's native director object in a new native object that this instance owns. This
  /// is the path makeNative uses.
  /// </summary>
  public ContactDetailsFlatUpdated(ContactDetailsFlatUpdatedImpl arg0) : this(ServicesFacadePINVOKE.new_ContactDetailsFlatUpdated__SWIG_1(ContactDetailsFlatUpdatedImpl.getCPtr(arg0)), true) { 
  }
  
  public virtual void call(ContactDetailsFlat  arg0) {
    // With no native pointer, the delegate runs directly. If del is also null, the call is a
    // silent no-op.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // Only the pointer of arg0 is passed; arg0 keeps ownership of its native data.
    ServicesFacadePINVOKE.ContactDetailsFlatUpdated_call(swigCPtr, ContactDetailsFlat.getCPtr(arg0));
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Director subclass that relays native invocations of its Impl back to the owning
  /// ContactDetailsFlatUpdated.
  /// </summary>
  public class ContactDetailsFlatUpdatedImplPrivate : ContactDetailsFlatUpdatedImpl {
    private ContactDetailsFlatUpdated parent;
    /// <summary>
    /// Strong handle on parent while native code has pinned this callback. Default (unallocated)
    /// means not pinned.
    /// </summary>
    private System.Runtime.InteropServices.GCHandle handle;

    public ContactDetailsFlatUpdatedImplPrivate (
      ContactDetailsFlatUpdated p
    ) {
      this.parent = p;
    }

    /// <summary>
    /// Repeated pins allocate only once. Clearing swigCMemOwn stops this Impl's Dispose and
    /// finalizer from deleting the native object while native code holds it. The GCHandle keeps the
    /// parent reachable, together with its del and, through parent.wrapper, this object.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Returns false if not pinned. Otherwise it frees the handle. If this Impl was already
    /// disposed (zero pointer) it returns true; if not, it takes ownership back so the finalizer
    /// deletes the native object, and returns false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (ContactDetailsFlatUpdatedImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// The stored delegate takes priority. Without one, parent.call runs; for a delegate-backed
    /// parent with no del, that returns without doing anything.
    /// </summary>
    protected override void call(ContactDetailsFlat  arg0) {
      if (this.parent.del != null) {
        this.parent.del(arg0);
        return;
      }
      this.parent.call(arg0);
    }
  }
  public delegate void Delegate(ContactDetailsFlat  arg0);
}

}
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Base for managed callback implementations backed by a native director object. The constructor
/// detects which members a subclass overrides and registers only those with native code.
/// </summary>
public abstract class ContactDetailsFlatUpdatedImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are kept in fields so they stay reachable as long as this object, because native
  /// code holds them after director_connect. A field stays null when the matching method is not
  /// overridden.
  /// </summary>
  private SwigDelegateContactDetailsFlatUpdatedImpl_0 swigDelegate0;
  private SwigDelegateContactDetailsFlatUpdatedImpl_1 swigDelegate1;
  private SwigDelegateContactDetailsFlatUpdatedImpl_2 swigDelegate2;
  
  internal ContactDetailsFlatUpdatedImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ContactDetailsFlatUpdatedImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactDetailsFlatUpdatedImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_ContactDetailsFlatUpdatedImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Calls the SwigExplicit native entry when the runtime type declares its own pin. Otherwise it
  /// calls the plain native pin.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.ContactDetailsFlatUpdatedImpl_pinSwigExplicitContactDetailsFlatUpdatedImpl(swigCPtr); else ServicesFacadePINVOKE.ContactDetailsFlatUpdatedImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.ContactDetailsFlatUpdatedImpl_unpinSwigExplicitContactDetailsFlatUpdatedImpl(swigCPtr) : ServicesFacadePINVOKE.ContactDetailsFlatUpdatedImpl_unpin(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Abstract, so every instantiable subclass declares it, and SwigDirectorConnect therefore always
  /// registers a call delegate.
  /// </summary>
  protected abstract void call(ContactDetailsFlat  arg0);

  /// <summary>
  /// The native object is created and owned before SwigDirectorConnect runs, because connecting
  /// needs swigCPtr.
  /// </summary>
  public ContactDetailsFlatUpdatedImpl() : this(ServicesFacadePINVOKE.new_ContactDetailsFlatUpdatedImpl(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each delegate is created only when the subclass overrides that member. Null is passed for the
  /// others.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateContactDetailsFlatUpdatedImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateContactDetailsFlatUpdatedImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateContactDetailsFlatUpdatedImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.ContactDetailsFlatUpdatedImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method by exact parameter types, public or not. It is true when the declaring
  /// type lies below ContactDetailsFlatUpdatedImpl. Example: for
  /// ContactDetailsFlatUpdatedImplPrivate, pin, unpin and call are all declared there, so each
  /// check is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ContactDetailsFlatUpdatedImpl));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry points that native code calls through the registered delegates. They dispatch virtually,
  /// so subclass overrides run.
  /// </summary>
  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The native argument is wrapped without ownership (false), so this wrapper never deletes the
  /// caller's ContactDetailsFlat data.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new ContactDetailsFlat (arg0, false));
  }


  /// <summary>
  /// Parameter lists used both to detect overrides and to decide which director delegates to
  /// register. Each must match its method's signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(ContactDetailsFlat) };
  public delegate void SwigDelegateContactDetailsFlatUpdatedImpl_0();
  public delegate bool SwigDelegateContactDetailsFlatUpdatedImpl_1();
  /// <summary>
  /// Native code passes the ContactDetailsFlat as a raw pointer, which SwigDirectorcall wraps.
  /// </summary>
  public delegate void SwigDelegateContactDetailsFlatUpdatedImpl_2(IntPtr arg0);
}

}
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same two-mode pattern as ContactDetailsFlatUpdated. Its call takes a string and an
/// Action&lt;bool&gt; completion.
/// </summary>
public class DialNumber : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public DialNumber.Delegate del;
  private DialNumberImplPrivate wrapper;
  
  internal DialNumber(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(DialNumber obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialNumber() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_DialNumber(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned Action captures this and routes through call.
  /// </summary>
  public Action<string, Action<bool>> AsDelegate() {
    return (string arg0, Action<bool> arg1) => {
      call(arg0, arg1);
      return;
    }
   ;
  }

  public DialNumber() {
    wrapper = new DialNumberImplPrivate(this);
  }

  public DialNumber(DialNumber.Delegate d) {
    del = d;
    wrapper = new DialNumberImplPrivate(this);
  }

  public DialNumber(Action<string, Action<bool>> a) : this(new DialNumber.Delegate(a)) { }

  /// <summary>
  /// Delegate-backed instances become owning native-backed ones built from the DialNumberImpl
  /// wrapper. Native-backed ones are returned as they are.
  /// </summary>
  public static DialNumber makeNative(DialNumber tgt) {
    return tgt.wrapper != null ? new DialNumber(tgt.wrapper) : tgt;
  }

  /// <summary>
  /// Copies arg0's native object; a recorded native error is rethrown after the copy.
  /// </summary>
  public DialNumber(DialNumber arg0) : this(ServicesFacadePINVOKE.new_DialNumber__SWIG_0(DialNumber.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DialNumber(DialNumberImpl arg0) : this(ServicesFacadePINVOKE.new_DialNumber__SWIG_1(DialNumberImpl.getCPtr(arg0)), true) { 
  }
  
  public virtual void call(string arg0, Action<bool> arg1) {
    // A zero handle sends both arguments to del, or does nothing if del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // Turns the managed completion into a native one: it wraps arg1 in a delegate-backed
    // BoolCallback, converts it with makeNative, and passes that pointer. A null arg1 becomes a
    // null pointer.
    ServicesFacadePINVOKE.DialNumber_call(swigCPtr, arg0, arg1 != null ? Brimerix.Swig.common.BoolCallback.getCPtr(Brimerix.Swig.common.BoolCallback.makeNative(new Brimerix.Swig.common.BoolCallback(new Brimerix.Swig.common.BoolCallback.Delegate(arg1)))) : new HandleRef(null, IntPtr.Zero));
  }

  /// <summary>
  /// Relays native calls on the DialNumberImpl director back to the parent DialNumber.
  /// </summary>
  public class DialNumberImplPrivate : DialNumberImpl {
    private DialNumber parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public DialNumberImplPrivate (
      DialNumber p
    ) {
      this.parent = p;
    }

    /// <summary>
    /// Same lifetime handover as in ContactDetailsFlatUpdated: this Impl gives up ownership of its
    /// native object, and a strong handle keeps the parent alive.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Frees the handle. It returns true only when this Impl was already disposed; otherwise it
    /// reclaims ownership and returns false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (DialNumberImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate and otherwise falls back to parent.call.
    /// </summary>
    protected override void call(string arg0, System.Action<bool> arg1) {
      if (this.parent.del != null) {
        this.parent.del(arg0,arg1);
        return;
      }
      this.parent.call(arg0,arg1);
    }
  }
  public delegate void Delegate(string arg0, Action<bool> arg1);
}

}
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same pattern as DialNumber, but the completion receives both a bool and an error_code.
/// </summary>
public class DialNumber2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public DialNumber2.Delegate del;
  private DialNumber2ImplPrivate wrapper;
  
  internal DialNumber2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(DialNumber2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialNumber2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_DialNumber2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<string, Action<bool, Brimerix.Swig.common.error_code>> AsDelegate() {
    return (string arg0, Action<bool, Brimerix.Swig.common.error_code> arg1) => {
      call(arg0, arg1);
      return;
    }
   ;
  }

  public DialNumber2() {
    wrapper = new DialNumber2ImplPrivate(this);
  }

  public DialNumber2(DialNumber2.Delegate d) {
    del = d;
    wrapper = new DialNumber2ImplPrivate(this);
  }

  public DialNumber2(Action<string, Action<bool, Brimerix.Swig.common.error_code>> a) : this(new DialNumber2.Delegate(a)) { }

  public static DialNumber2 makeNative(DialNumber2 tgt) {
    return tgt.wrapper != null ? new DialNumber2(tgt.wrapper) : tgt;
  }

  public DialNumber2(DialNumber2 arg0) : this(ServicesFacadePINVOKE.new_DialNumber2__SWIG_0(DialNumber2.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public DialNumber2(DialNumber2Impl arg0) : this(ServicesFacadePINVOKE.new_DialNumber2__SWIG_1(DialNumber2Impl.getCPtr(arg0)), true) { 
  }
  
  public virtual void call(string arg0, Action<bool, Brimerix.Swig.common.error_code> arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // arg1 goes straight to the BoolWithErrorCallback constructor. That wrapper is then made
    // native through makeNative, and a null arg1 becomes a null pointer.
    ServicesFacadePINVOKE.DialNumber2_call(swigCPtr, arg0, arg1 != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(arg1))) : new HandleRef(null, IntPtr.Zero));
  }

  public class DialNumber2ImplPrivate : DialNumber2Impl {
    private DialNumber2 parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public DialNumber2ImplPrivate (
      DialNumber2 p
    ) {
      this.parent = p;
    }

    /// <summary>
    /// Pins the parent DialNumber2 and gives up this Impl's ownership of its native object until
    /// unpin.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Returns true only when the Impl was disposed while pinned; otherwise ownership returns to
    /// this wrapper.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (DialNumber2Impl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate; otherwise it uses parent.call.
    /// </summary>
    protected override void call(string arg0, System.Action<bool, Brimerix.Swig.common.error_code> arg1) {
      if (this.parent.del != null) {
        this.parent.del(arg0,arg1);
        return;
      }
      this.parent.call(arg0,arg1);
    }
  }
  public delegate void Delegate(string arg0, Action<bool, Brimerix.Swig.common.error_code> arg1);
}

}
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base for DialNumber2 implementations. It mirrors ContactDetailsFlatUpdatedImpl with a
/// string and a completion argument.
/// </summary>
public abstract class DialNumber2Impl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDialNumber2Impl_0 swigDelegate0;
  private SwigDelegateDialNumber2Impl_1 swigDelegate1;
  private SwigDelegateDialNumber2Impl_2 swigDelegate2;
  
  internal DialNumber2Impl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(DialNumber2Impl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialNumber2Impl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_DialNumber2Impl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    // Uses the SwigExplicit entry when the runtime type declares pin, and the plain entry
    // otherwise.
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.DialNumber2Impl_pinSwigExplicitDialNumber2Impl(swigCPtr); else ServicesFacadePINVOKE.DialNumber2Impl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.DialNumber2Impl_unpinSwigExplicitDialNumber2Impl(swigCPtr) : ServicesFacadePINVOKE.DialNumber2Impl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(string arg0, Action<bool, Brimerix.Swig.common.error_code> arg1);

  /// <summary>
  /// Creates and owns the native director object before connecting the overridden members.
  /// </summary>
  public DialNumber2Impl() : this(ServicesFacadePINVOKE.new_DialNumber2Impl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDialNumber2Impl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDialNumber2Impl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDialNumber2Impl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.DialNumber2Impl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// True when the method with these exact parameter types is declared below DialNumber2Impl.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DialNumber2Impl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// The native completion pointer is wrapped with ownership (true), so the native callback is
  /// deleted when that wrapper is disposed or finalized. Because AsDelegate captures the wrapper,
  /// the native callback stays alive as long as the managed code keeps the Action.
  /// </summary>
  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    call(arg0, new Brimerix.Swig.common.BoolWithErrorCallback(arg1, true).AsDelegate());
  }


  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the two-argument call signature exactly, or the call override goes undetected.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(Action<bool, Brimerix.Swig.common.error_code>) };
  public delegate void SwigDelegateDialNumber2Impl_0();
  public delegate bool SwigDelegateDialNumber2Impl_1();
  public delegate void SwigDelegateDialNumber2Impl_2(string arg0, IntPtr arg1);
}

}
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Director base for DialNumber implementations. Here the completion is a native BoolCallback
/// exposed as Action&lt;bool&gt;.
/// </summary>
public abstract class DialNumberImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private SwigDelegateDialNumberImpl_0 swigDelegate0;
  private SwigDelegateDialNumberImpl_1 swigDelegate1;
  private SwigDelegateDialNumberImpl_2 swigDelegate2;
  
  internal DialNumberImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(DialNumberImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DialNumberImpl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_DialNumberImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesFacadePINVOKE.DialNumberImpl_pinSwigExplicitDialNumberImpl(swigCPtr); else ServicesFacadePINVOKE.DialNumberImpl_pin(swigCPtr);
  }

  public virtual bool unpin() {
    // Uses the SwigExplicit entry when the runtime type declares unpin, and the plain entry
    // otherwise.
    bool ret = SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesFacadePINVOKE.DialNumberImpl_unpinSwigExplicitDialNumberImpl(swigCPtr) : ServicesFacadePINVOKE.DialNumberImpl_unpin(swigCPtr);
    return ret;
  }

  protected abstract void call(string arg0, Action<bool> arg1);

  public DialNumberImpl() : this(ServicesFacadePINVOKE.new_DialNumberImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDialNumberImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDialNumberImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDialNumberImpl_2(SwigDirectorcall);
    ServicesFacadePINVOKE.DialNumberImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True when the method is declared below DialNumberImpl.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(DialNumberImpl));
    return hasDerivedMethod;
  }

  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  private void SwigDirectorcall(string arg0, IntPtr arg1) {
    // Wraps the native completion with ownership. The .Invoke method group gives an Action<bool>
    // that still references the BoolCallback and so keeps it alive.
    call(arg0, new Brimerix.Swig.common.BoolCallback(arg1, true).AsDelegate().Invoke);
  }


  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Signature used to find the call override: a string and an Action&lt;bool&gt;.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(Action<bool>) };
  public delegate void SwigDelegateDialNumberImpl_0();
  public delegate bool SwigDelegateDialNumberImpl_1();
  public delegate void SwigDelegateDialNumberImpl_2(string arg0, IntPtr arg1);
}

}
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same two-mode pattern. Its call takes an Action&lt;CallState&gt; that receives a call state.
/// </summary>
public class GetCallState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public GetCallState.Delegate del;
  private GetCallStateImplPrivate wrapper;
  
  internal GetCallState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(GetCallState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetCallState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_GetCallState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<Action<CallState>> AsDelegate() {
    return (Action<CallState>  arg0) => {
      call(arg0);
      return;
    }
   ;
  }

  public GetCallState() {
    wrapper = new GetCallStateImplPrivate(this);
  }

  public GetCallState(GetCallState.Delegate d) {
    del = d;
    wrapper = new GetCallStateImplPrivate(this);
  }

  public GetCallState(Action<Action<CallState>> a) : this(new GetCallState.Delegate(a)) { }

  /// <summary>
  /// A delegate-backed instance becomes native-backed through its GetCallStateImpl wrapper; a
  /// native-backed one is returned unchanged.
  /// </summary>
  public static GetCallState makeNative(GetCallState tgt) {
    return tgt.wrapper != null ? new GetCallState(tgt.wrapper) : tgt;
  }

  public GetCallState(GetCallState arg0) : this(ServicesFacadePINVOKE.new_GetCallState__SWIG_0(GetCallState.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }
  
  public GetCallState(GetCallStateImpl arg0) : this(ServicesFacadePINVOKE.new_GetCallState__SWIG_1(GetCallStateImpl.getCPtr(arg0)), true) { 
  }
  
  public virtual void call(Action<CallState>  arg0) {
    // A zero handle sends the argument to del, or does nothing if del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // Wraps the managed receiver in a CallStateChanged and makes it native so the native side can
    // invoke it. A null receiver becomes a null pointer.
    ServicesFacadePINVOKE.GetCallState_call(swigCPtr, arg0 != null ? CallStateChanged.getCPtr(CallStateChanged.makeNative(new CallStateChanged(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

  public class GetCallStateImplPrivate : GetCallStateImpl {
    private GetCallState parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public GetCallStateImplPrivate (
      GetCallState p
    ) {
      this.parent = p;
    }

    /// <summary>
    /// Pins the parent GetCallState and suspends this Impl's ownership of its native object.
    /// </summary>
    public override void pin() {
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        this.handle = System.Runtime.InteropServices.GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Returns true only if the Impl was disposed while pinned; otherwise it reclaims ownership and
    /// returns false.
    /// </summary>
    public override bool unpin() {
      if (this.handle.IsAllocated) {
        this.handle.Free();
        if (GetCallStateImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate and otherwise falls back to parent.call.
    /// </summary>
    protected override void call(System.Action<CallState> arg0) {
      if (this.parent.del != null) {
        this.parent.del(arg0);
        return;
      }
      this.parent.call(arg0);
    }
  }
  public delegate void Delegate(Action<CallState>  arg0);
}

}
