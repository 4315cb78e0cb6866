/*
 * Wraps native notification event records and a native callback type for .NET through HandleRef
 * pointers and ServicesPINVOKE calls. NotificationEvent and NotificationEventW expose the same set
 * of fields as properties that read and write native memory on every access, and a
 * NotificationEventW can be built as a copy of either type. NotificationEventCallback either holds
 * a native callback pointer or, when built in C#, routes call to a stored delegate. makeNative
 * turns such a C#-side callback into a native one backed by a
 * NotificationEventCallbackImplPrivate, whose overridden pin, unpin and call are hooked into
 * native code by SwigDirectorConnect. Each wrapper deletes its native object at most once, in
 * Dispose or the finalizer, and only while it owns it.
 */
namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;

public class NotificationEvent : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable for the length of each
  /// native call that receives it; it is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before the delete so a
  /// repeated Dispose cannot free the object a second time.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if this wrapper should delete
  /// that object when disposed or finalized.
  /// </summary>
  public NotificationEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NotificationEvent obj) {
    // A null wrapper maps to a zero pointer, so the native call receives a null object instead of
    // a .NET exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as Dispose, so an owning wrapper that was never disposed
  /// still frees its native object when collected.
  /// </summary>
  ~NotificationEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two Dispose calls, or Dispose racing the finalizer, from
    // deleting twice. Example: the first call on an owned pointer deletes it and zeroes the
    // handle; a second call sees the zero handle and only suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesPINVOKE.delete_NotificationEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each property reads or writes the native field on every access, with no cached copy; after the
  /// native call, any exception the native side left pending is rethrown here.
  /// </summary>
  public string key {
    set {
      ServicesPINVOKE.NotificationEvent_key_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_key_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string extraText {
    set {
      ServicesPINVOKE.NotificationEvent_extraText_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_extraText_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string extraSubText {
    set {
      ServicesPINVOKE.NotificationEvent_extraSubText_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_extraSubText_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string extraTitle {
    set {
      ServicesPINVOKE.NotificationEvent_extraTitle_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_extraTitle_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string lines {
    set {
      ServicesPINVOKE.NotificationEvent_lines_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_lines_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string packageName {
    set {
      ServicesPINVOKE.NotificationEvent_packageName_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_packageName_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string icon {
    set {
      ServicesPINVOKE.NotificationEvent_icon_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_icon_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string appName {
    set {
      ServicesPINVOKE.NotificationEvent_appName_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_appName_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string groupId {
    set {
      ServicesPINVOKE.NotificationEvent_groupId_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_groupId_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string groupKey {
    set {
      ServicesPINVOKE.NotificationEvent_groupKey_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_groupKey_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string appIcon {
    set {
      ServicesPINVOKE.NotificationEvent_appIcon_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_appIcon_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string category {
    set {
      ServicesPINVOKE.NotificationEvent_category_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_category_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The bool and int fields follow the same pattern as the strings in this class, including the
  /// pending-exception check after each native call.
  /// </summary>
  public bool added {
    set {
      ServicesPINVOKE.NotificationEvent_added_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesPINVOKE.NotificationEvent_added_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isGroupSummary {
    set {
      ServicesPINVOKE.NotificationEvent_isGroupSummary_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ServicesPINVOKE.NotificationEvent_isGroupSummary_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int id {
    set {
      ServicesPINVOKE.NotificationEvent_id_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesPINVOKE.NotificationEvent_id_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string originalKey {
    set {
      ServicesPINVOKE.NotificationEvent_originalKey_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_originalKey_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string summary {
    set {
      ServicesPINVOKE.NotificationEvent_summary_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_summary_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string tickerText {
    set {
      ServicesPINVOKE.NotificationEvent_tickerText_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_tickerText_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string tag {
    set {
      ServicesPINVOKE.NotificationEvent_tag_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEvent_tag_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native event and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public NotificationEvent() : this(ServicesPINVOKE.new_NotificationEvent(), true) {
  }

}

/// <summary>
/// Either wraps a native callback pointer, or, when built with the public parameterless or delegate
/// constructor, is a C#-side callback with a zero pointer and a
/// NotificationEventCallbackImplPrivate ready for makeNative.
/// </summary>
public class NotificationEventCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Typed as the nested Delegate type declared below, not System.Delegate; call invokes it when
  /// this object has no native pointer.
  /// </summary>
  public Delegate del;
  /// <summary>
  /// Set only by the two C#-side constructors; whether it is null is how makeNative tells a
  /// native-backed callback from a C#-side one.
  /// </summary>
  private NotificationEventCallbackImplPrivate wrapper;

  internal NotificationEventCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationEventCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationEventCallback() {
    Dispose();
  }

  /// <summary>
  /// Same once-only deletion as the other wrappers; a C#-side callback has a zero pointer, so for
  /// it this only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_NotificationEventCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns a delegate that forwards each event to call, so an override of call in a subclass is
  /// honored rather than bypassed.
  /// </summary>
  public Delegate AsDelegate() {
      return delegate(NotificationEventW arg0) {
        call(arg0);
      };
  }

  /// <summary>
  /// Leaves swigCPtr at its default zero handle, so call does nothing here unless a subclass
  /// overrides it; the wrapper lets makeNative expose it to native code.
  /// </summary>
  public NotificationEventCallback() {
    wrapper = new NotificationEventCallbackImplPrivate(this);
  }

  public NotificationEventCallback(Delegate d) {
    this.del = d;
    wrapper = new NotificationEventCallbackImplPrivate(this);
  }

  /// <summary>
  /// Returns tgt itself when it already wraps a native callback; otherwise builds a new owning
  /// native callback around tgt's wrapper, so native invocations reach tgt's delegate or call
  /// override through the wrapper's director call.
  /// </summary>
  public static NotificationEventCallback makeNative(NotificationEventCallback tgt) {
    return (tgt.wrapper == null) ? tgt : new NotificationEventCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies the callback held by arg0 into a new native object that this wrapper owns; a null arg0
  /// passes a zero pointer.
  /// </summary>
  public NotificationEventCallback(NotificationEventCallback arg0) : this(ServicesPINVOKE.new_NotificationEventCallback__SWIG_0(NotificationEventCallback.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native callback that forwards to arg0's director hooks; makeNative uses this
  /// with a NotificationEventCallbackImplPrivate.
  /// </summary>
  public NotificationEventCallback(NotificationEventCallbackImpl arg0) : this(ServicesPINVOKE.new_NotificationEventCallback__SWIG_1(NotificationEventCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(NotificationEventW arg0) {
    // A zero pointer marks a C#-side callback: the stored delegate runs directly, or nothing
    // happens if none was given. Otherwise the event goes to the native call with arg0's pointer,
    // and pending native exceptions are rethrown.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    ServicesPINVOKE.NotificationEventCallback_call(swigCPtr, NotificationEventW.getCPtr(arg0));
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signature shared by AsDelegate, the del field and the delegate constructor.
  /// </summary>
  public delegate void Delegate(NotificationEventW arg0);

  /// <summary>
  /// Adapter that lets native code call back into its parent NotificationEventCallback through
  /// overrides of pin, unpin and call registered as director delegates.
  /// </summary>
  public class NotificationEventCallbackImplPrivate : NotificationEventCallbackImpl {
    private NotificationEventCallback parent;
    /// <summary>
    /// Strong GC handle to the parent while pinned, keeping the parent and, through the parent's
    /// wrapper field, this adapter alive even when no managed code references them.
    /// </summary>
    private GCHandle handle;

    public NotificationEventCallbackImplPrivate(NotificationEventCallback p) : base() {
      this.parent = p;
    }

    /// <summary>
    /// Only the first pin has an effect. It clears this adapter's own ownership flag, inherited
    /// from NotificationEventCallbackImpl, so disposing or collecting the adapter while pinned will
    /// not delete the native object.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    /// <summary>
    /// Frees the GC handle if pinned. If the native pointer is already zero it returns true;
    /// otherwise ownership goes back to this adapter and it returns false. A call while not pinned
    /// also returns false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (NotificationEventCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// Prefers the parent's delegate; without one it calls parent.call, which for a C#-side parent
    /// with no delegate runs a subclass override or does nothing.
    /// </summary>
    protected override void call(NotificationEventW arg0) {
      if (parent.del != null)
        parent.del(arg0);
      else
        parent.call(arg0);
    }
  }

}

/// <summary>
/// Base for .NET implementations that native code can call back into: the constructor creates an
/// owned native object and registers delegates for whichever of pin, unpin and call a subclass
/// overrides.
/// </summary>
public abstract class NotificationEventCallbackImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Delegates handed to native code are kept in these fields so they stay reachable as long as
  /// this object is; a slot whose method is not overridden stays null.
  /// </summary>
  private SwigDelegateNotificationEventCallbackImpl_0 swigDelegate0;
  private SwigDelegateNotificationEventCallbackImpl_1 swigDelegate1;
  private SwigDelegateNotificationEventCallbackImpl_2 swigDelegate2;

  /// <summary>
  /// Abstract, so every concrete subclass overrides it and swigDelegate2 is always registered.
  /// </summary>
  protected abstract void call(NotificationEventW arg0);

  internal NotificationEventCallbackImpl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationEventCallbackImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationEventCallbackImpl() {
    Dispose();
  }

  /// <summary>
  /// Once-only deletion as elsewhere; while a NotificationEventCallbackImplPrivate is pinned its
  /// ownership flag is false, so disposing it then leaves the native object in place.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_NotificationEventCallbackImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// When a subclass overrides pin, this base call goes to the explicit native base version rather
  /// than the ordinary one; otherwise the ordinary native pin is used.
  /// </summary>
  public virtual void pin() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0)) ServicesPINVOKE.NotificationEventCallbackImpl_pinSwigExplicitNotificationEventCallbackImpl(swigCPtr); else ServicesPINVOKE.NotificationEventCallbackImpl_pin(swigCPtr);
  }

  /// <summary>
  /// Chooses between the explicit and ordinary native unpin by the same override test as pin.
  /// </summary>
  public virtual bool unpin() {
    return SwigDerivedClassHasMethod("unpin", swigMethodTypes1) ? ServicesPINVOKE.NotificationEventCallbackImpl_unpinSwigExplicitNotificationEventCallbackImpl(swigCPtr) : ServicesPINVOKE.NotificationEventCallbackImpl_unpin(swigCPtr);
  }

  /// <summary>
  /// Creates and owns a new native object, then registers the override delegates; the connect has
  /// to follow construction because it passes swigCPtr.
  /// </summary>
  public NotificationEventCallbackImpl() : this(ServicesPINVOKE.new_NotificationEventCallbackImpl(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("pin", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateNotificationEventCallbackImpl_0(SwigDirectorpin);
    if (SwigDerivedClassHasMethod("unpin", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateNotificationEventCallbackImpl_1(SwigDirectorunpin);
    if (SwigDerivedClassHasMethod("call", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateNotificationEventCallbackImpl_2(SwigDirectorcall);
    // All three delegate slots go over in one call, with null in each slot whose method the
    // subclass leaves alone.
    ServicesPINVOKE.NotificationEventCallbackImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods, and reports whether its declaring type is a subclass of this
  /// base, that is, whether it was overridden. Example: NotificationEventCallbackImplPrivate
  /// declares pin itself, so the test is true for pin.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(NotificationEventCallbackImpl));
  }

  /// <summary>
  /// Entry points native code invokes through the registered delegates; each one dispatches to the
  /// virtual method, reaching the subclass override.
  /// </summary>
  private void SwigDirectorpin() {
    pin();
  }

  private bool SwigDirectorunpin() {
    return unpin();
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, so disposing or finalizing this
  /// NotificationEventW never deletes the event that native code passed in.
  /// </summary>
  private void SwigDirectorcall(IntPtr arg0) {
    call(new NotificationEventW(arg0, false));
  }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod: pin and unpin take none, call takes one
  /// NotificationEventW.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(NotificationEventW) };
  /// <summary>
  /// Signatures native code calls back through; the call delegate receives a raw event pointer that
  /// SwigDirectorcall wraps.
  /// </summary>
  public delegate void SwigDelegateNotificationEventCallbackImpl_0();
  public delegate bool SwigDelegateNotificationEventCallbackImpl_1();
  public delegate void SwigDelegateNotificationEventCallbackImpl_2(IntPtr arg0);

}

/// <summary>
/// Same pointer and ownership handling as NotificationEvent; its properties mirror that class's
/// fields, and one can be built from a NotificationEvent through the constructor at the end.
/// </summary>
public class NotificationEventW : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NotificationEventW(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NotificationEventW obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NotificationEventW() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesPINVOKE.delete_NotificationEventW(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// String accessors rethrow pending native exceptions after each call, as in NotificationEvent.
  /// </summary>
  public string key {
    set {
      ServicesPINVOKE.NotificationEventW_key_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_key_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string extraText {
    set {
      ServicesPINVOKE.NotificationEventW_extraText_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_extraText_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string extraSubText {
    set {
      ServicesPINVOKE.NotificationEventW_extraSubText_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_extraSubText_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string extraTitle {
    set {
      ServicesPINVOKE.NotificationEventW_extraTitle_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_extraTitle_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string lines {
    set {
      ServicesPINVOKE.NotificationEventW_lines_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_lines_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string packageName {
    set {
      ServicesPINVOKE.NotificationEventW_packageName_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_packageName_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string icon {
    set {
      ServicesPINVOKE.NotificationEventW_icon_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_icon_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string appName {
    set {
      ServicesPINVOKE.NotificationEventW_appName_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_appName_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string groupId {
    set {
      ServicesPINVOKE.NotificationEventW_groupId_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_groupId_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string groupKey {
    set {
      ServicesPINVOKE.NotificationEventW_groupKey_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_groupKey_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string appIcon {
    set {
      ServicesPINVOKE.NotificationEventW_appIcon_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_appIcon_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string category {
    set {
      ServicesPINVOKE.NotificationEventW_category_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_category_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The bool and int properties of this class return without checking for a pending native
  /// exception, unlike its string properties.
  /// </summary>
  public bool added {
    set {
      ServicesPINVOKE.NotificationEventW_added_set(swigCPtr, value);
    } 
    get {
      bool ret = ServicesPINVOKE.NotificationEventW_added_get(swigCPtr);
      return ret;
    } 
  }

  public bool isGroupSummary {
    set {
      ServicesPINVOKE.NotificationEventW_isGroupSummary_set(swigCPtr, value);
    } 
    get {
      bool ret = ServicesPINVOKE.NotificationEventW_isGroupSummary_get(swigCPtr);
      return ret;
    } 
  }

  public int id {
    set {
      ServicesPINVOKE.NotificationEventW_id_set(swigCPtr, value);
    } 
    get {
      int ret = ServicesPINVOKE.NotificationEventW_id_get(swigCPtr);
      return ret;
    } 
  }

  public string originalKey {
    set {
      ServicesPINVOKE.NotificationEventW_originalKey_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_originalKey_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string summary {
    set {
      ServicesPINVOKE.NotificationEventW_summary_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_summary_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string tickerText {
    set {
      ServicesPINVOKE.NotificationEventW_tickerText_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_tickerText_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string tag {
    set {
      ServicesPINVOKE.NotificationEventW_tag_set(swigCPtr, value);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesPINVOKE.NotificationEventW_tag_get(swigCPtr);
      if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates an empty native event owned by this wrapper.
  /// </summary>
  public NotificationEventW() : this(ServicesPINVOKE.new_NotificationEventW__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 into a new owned native object; a null arg0 passes a zero pointer, and any pending
  /// native exception is thrown once construction returns.
  /// </summary>
  public NotificationEventW(NotificationEventW arg0) : this(ServicesPINVOKE.new_NotificationEventW__SWIG_1(NotificationEventW.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned NotificationEventW from eventA through a native constructor; a null eventA
  /// passes a zero pointer.
  /// </summary>
  public NotificationEventW(NotificationEvent eventA) : this(ServicesPINVOKE.new_NotificationEventW__SWIG_2(NotificationEvent.getCPtr(eventA)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
