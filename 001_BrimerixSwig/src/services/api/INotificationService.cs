/*
 * Wraps a native notification-service object behind a managed handle and lets managed subclasses
 * override its methods so that native code can call back into them. Each public virtual method
 * forwards to ServicesApiPINVOKE. It picks the SwigExplicitINotificationService entry point when
 * the runtime type declares an override of that method, and afterwards rethrows any exception the
 * native call left pending. The parameterless constructor creates a native instance that this
 * object owns, then connects delegates for the overridden methods only. Native calls arrive at the
 * private SwigDirector methods, which rebuild managed objects from raw pointers and dispatch to
 * the virtual methods. Dispose deletes the native object at most once, and only when this instance
 * owns it.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class INotificationService : IDisposable {
  /// <summary>
  /// Native pointer paired with this object; the HandleRef keeps the managed object reachable for
  /// the length of each P/Invoke call, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose must delete the native object; it is cleared before the delete so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// The director delegates are stored in fields so they stay reachable as long as this object
  /// does, because native code holds function pointers to them after SwigDirectorConnect; each one
  /// stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateINotificationService_0 swigDelegate0;
  private SwigDelegateINotificationService_1 swigDelegate1;
  private SwigDelegateINotificationService_2 swigDelegate2;
  private SwigDelegateINotificationService_3 swigDelegate3;
  private SwigDelegateINotificationService_4 swigDelegate4;
  private SwigDelegateINotificationService_5 swigDelegate5;
  private SwigDelegateINotificationService_6 swigDelegate6;
  private SwigDelegateINotificationService_7 swigDelegate7;
  private SwigDelegateINotificationService_8 swigDelegate8;
  private SwigDelegateINotificationService_9 swigDelegate9;
  private SwigDelegateINotificationService_10 swigDelegate10;
  private SwigDelegateINotificationService_11 swigDelegate11;
  private SwigDelegateINotificationService_12 swigDelegate12;
  private SwigDelegateINotificationService_13 swigDelegate13;

  /// <summary>
  /// Wraps an existing native pointer without connecting directors; with cMemoryOwn true this
  /// object becomes responsible for deleting it.
  /// </summary>
  public INotificationService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, so callers can pass null to native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(INotificationService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so an owning wrapper that was never disposed still frees
  /// its native object.
  /// </summary>
  ~INotificationService() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a Dispose call and the finalizer from deleting at the same time;
  /// SuppressFinalize runs even when the handle is already zero, so further calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_INotificationService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string name() {
    return ServicesApiPINVOKE.INotificationService_name();
  }

  public virtual void launchApp(string packageName) {
    // The test reflects on the runtime type on every call. For a subclass that overrides
    // launchApp(string) it is true and the explicit entry point is used; for a plain instance, or
    // a subclass without the override, the ordinary entry point is used.
    if (SwigDerivedClassHasMethod("launchApp", swigMethodTypes0))
      ServicesApiPINVOKE.INotificationService_launchAppSwigExplicitINotificationService(swigCPtr, packageName);
    else
      ServicesApiPINVOKE.INotificationService_launchApp(swigCPtr, packageName);
    // Native errors are stored as a pending exception instead of crossing the boundary; this check
    // turns them into a managed throw after the call returns.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void activateById(string id) {
    if (SwigDerivedClassHasMethod("activateById", swigMethodTypes1))
      ServicesApiPINVOKE.INotificationService_activateByIdSwigExplicitINotificationService(swigCPtr, id);
    else
      ServicesApiPINVOKE.INotificationService_activateById(swigCPtr, id);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The item crosses as its native pointer; a null notif becomes a zero pointer.
  /// </summary>
  public virtual void activate(NotificationItemFlat notif) {
    if (SwigDerivedClassHasMethod("activate", swigMethodTypes2))
      ServicesApiPINVOKE.INotificationService_activateSwigExplicitINotificationService(swigCPtr, NotificationItemFlat.getCPtr(notif));
    else
      ServicesApiPINVOKE.INotificationService_activate(swigCPtr, NotificationItemFlat.getCPtr(notif));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dismiss(NotificationItemFlat notif) {
    if (SwigDerivedClassHasMethod("dismiss", swigMethodTypes3))
      ServicesApiPINVOKE.INotificationService_dismissSwigExplicitINotificationService(swigCPtr, NotificationItemFlat.getCPtr(notif));
    else
      ServicesApiPINVOKE.INotificationService_dismiss(swigCPtr, NotificationItemFlat.getCPtr(notif));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dismissAll() {
    if (SwigDerivedClassHasMethod("dismissAll", swigMethodTypes4))
      ServicesApiPINVOKE.INotificationService_dismissAllSwigExplicitINotificationService(swigCPtr);
    else
      ServicesApiPINVOKE.INotificationService_dismissAll(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null callback is sent as a zero handle. Otherwise the Action is wrapped in a
  /// NotificationsCallback, passed through makeNative, and only the pointer of the result crosses
  /// to native code.
  /// </summary>
  public virtual void getNotifications(System.Action<NotifGroupVector,Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getNotifications", swigMethodTypes5))
      ServicesApiPINVOKE.INotificationService_getNotificationsSwigExplicitINotificationService(swigCPtr, callback != null ? NotificationsCallback.getCPtr(NotificationsCallback.makeNative(new NotificationsCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.INotificationService_getNotifications(swigCPtr, callback != null ? NotificationsCallback.getCPtr(NotificationsCallback.makeNative(new NotificationsCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping as getNotifications, here with a TwoIntErrorCodeCallback whose delegate receives
  /// two ints and an error code.
  /// </summary>
  public virtual void getNotificationCount(System.Action<int, int, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getNotificationCount", swigMethodTypes6))
      ServicesApiPINVOKE.INotificationService_getNotificationCountSwigExplicitINotificationService(swigCPtr, callback != null ? Brimerix.Swig.common.TwoIntErrorCodeCallback.getCPtr(Brimerix.Swig.common.TwoIntErrorCodeCallback.makeNative(new Brimerix.Swig.common.TwoIntErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.INotificationService_getNotificationCount(swigCPtr, callback != null ? Brimerix.Swig.common.TwoIntErrorCodeCallback.getCPtr(Brimerix.Swig.common.TwoIntErrorCodeCallback.makeNative(new Brimerix.Swig.common.TwoIntErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getAppList(System.Action<AppListItemVector,Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getAppList", swigMethodTypes7))
      ServicesApiPINVOKE.INotificationService_getAppListSwigExplicitINotificationService(swigCPtr, callback != null ? AppListItemErrorCodeCallback.getCPtr(AppListItemErrorCodeCallback.makeNative(new AppListItemErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.INotificationService_getAppList(swigCPtr, callback != null ? AppListItemErrorCodeCallback.getCPtr(AppListItemErrorCodeCallback.makeNative(new AppListItemErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void muteApp(string packageName) {
    if (SwigDerivedClassHasMethod("muteApp", swigMethodTypes8))
      ServicesApiPINVOKE.INotificationService_muteAppSwigExplicitINotificationService(swigCPtr, packageName);
    else
      ServicesApiPINVOKE.INotificationService_muteApp(swigCPtr, packageName);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoolWithErrorCallback carries the result; isLoading uses the same wrapper type.
  /// </summary>
  public virtual void isNotificationToastsAllowed(System.Action<bool,Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isNotificationToastsAllowed", swigMethodTypes9))
      ServicesApiPINVOKE.INotificationService_isNotificationToastsAllowedSwigExplicitINotificationService(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.INotificationService_isNotificationToastsAllowed(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void markAsNotified(NotificationItemFlat notif) {
    if (SwigDerivedClassHasMethod("markAsNotified", swigMethodTypes10))
      ServicesApiPINVOKE.INotificationService_markAsNotifiedSwigExplicitINotificationService(swigCPtr, NotificationItemFlat.getCPtr(notif));
    else
      ServicesApiPINVOKE.INotificationService_markAsNotified(swigCPtr, NotificationItemFlat.getCPtr(notif));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// replyText is passed as a managed string here; on the director path it arrives as a pointer and
  /// is decoded in SwigDirectorreply.
  /// </summary>
  public virtual void reply(NotificationItemFlat notif, string replyText) {
    if (SwigDerivedClassHasMethod("reply", swigMethodTypes11))
      ServicesApiPINVOKE.INotificationService_replySwigExplicitINotificationService(swigCPtr, NotificationItemFlat.getCPtr(notif), replyText);
    else
      ServicesApiPINVOKE.INotificationService_reply(swigCPtr, NotificationItemFlat.getCPtr(notif), replyText);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void isLoading(System.Action<bool,Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isLoading", swigMethodTypes12))
      ServicesApiPINVOKE.INotificationService_isLoadingSwigExplicitINotificationService(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.INotificationService_isLoading(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The mode enum crosses as its int value and SwigDirectorgetActualMode casts it back, so the
  /// managed and native enum values must match.
  /// </summary>
  public virtual void getActualMode(NotificationMode mode, System.Action<NotificationMode,Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getActualMode", swigMethodTypes13))
      ServicesApiPINVOKE.INotificationService_getActualModeSwigExplicitINotificationService(swigCPtr, (int)mode, callback != null ? NotificationModeCallback.getCPtr(NotificationModeCallback.makeNative(new NotificationModeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.INotificationService_getActualMode(swigCPtr, (int)mode, callback != null ? NotificationModeCallback.getCPtr(NotificationModeCallback.makeNative(new NotificationModeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the native pointer of value, so a null value becomes a zero pointer.
  /// </summary>
  public Events events {
    set {
      ServicesApiPINVOKE.INotificationService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.INotificationService_events_get(swigCPtr);
      // Every read builds a new Events wrapper that owns the returned pointer, or returns null
      // when the pointer is zero.
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GetType already returns the derived type while this base constructor runs, so
  /// SwigDirectorConnect sees a subclass's overrides before that subclass's constructor body has
  /// run.
  /// </summary>
  public INotificationService() : this(ServicesApiPINVOKE.new_INotificationService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds delegates only for overridden methods. For example, a subclass that overrides only
  /// dismissAll gets swigDelegate4, and the other thirteen are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("launchApp", swigMethodTypes0)) swigDelegate0 = new SwigDelegateINotificationService_0(SwigDirectorlaunchApp);
    if (SwigDerivedClassHasMethod("activateById", swigMethodTypes1)) swigDelegate1 = new SwigDelegateINotificationService_1(SwigDirectoractivateById);
    if (SwigDerivedClassHasMethod("activate", swigMethodTypes2)) swigDelegate2 = new SwigDelegateINotificationService_2(SwigDirectoractivate);
    if (SwigDerivedClassHasMethod("dismiss", swigMethodTypes3)) swigDelegate3 = new SwigDelegateINotificationService_3(SwigDirectordismiss);
    if (SwigDerivedClassHasMethod("dismissAll", swigMethodTypes4)) swigDelegate4 = new SwigDelegateINotificationService_4(SwigDirectordismissAll);
    if (SwigDerivedClassHasMethod("getNotifications", swigMethodTypes5)) swigDelegate5 = new SwigDelegateINotificationService_5(SwigDirectorgetNotifications);
    if (SwigDerivedClassHasMethod("getNotificationCount", swigMethodTypes6)) swigDelegate6 = new SwigDelegateINotificationService_6(SwigDirectorgetNotificationCount);
    if (SwigDerivedClassHasMethod("getAppList", swigMethodTypes7)) swigDelegate7 = new SwigDelegateINotificationService_7(SwigDirectorgetAppList);
    if (SwigDerivedClassHasMethod("muteApp", swigMethodTypes8)) swigDelegate8 = new SwigDelegateINotificationService_8(SwigDirectormuteApp);
    if (SwigDerivedClassHasMethod("isNotificationToastsAllowed", swigMethodTypes9)) swigDelegate9 = new SwigDelegateINotificationService_9(SwigDirectorisNotificationToastsAllowed);
    if (SwigDerivedClassHasMethod("markAsNotified", swigMethodTypes10)) swigDelegate10 = new SwigDelegateINotificationService_10(SwigDirectormarkAsNotified);
    if (SwigDerivedClassHasMethod("reply", swigMethodTypes11)) swigDelegate11 = new SwigDelegateINotificationService_11(SwigDirectorreply);
    if (SwigDerivedClassHasMethod("isLoading", swigMethodTypes12)) swigDelegate12 = new SwigDelegateINotificationService_12(SwigDirectorisLoading);
    if (SwigDerivedClassHasMethod("getActualMode", swigMethodTypes13)) swigDelegate13 = new SwigDelegateINotificationService_13(SwigDirectorgetActualMode);
    // The argument order must follow the delegate numbering 0 to 13, which matches the order of
    // the swigMethodTypes arrays.
    ServicesApiPINVOKE.INotificationService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Finds the instance method by name and exact parameter types on the runtime type, public or
  /// not. The result is true only when the declaring type is a strict subclass, because
  /// IsSubclassOf is false for INotificationService itself. A subclass method with a different
  /// signature, such as launchApp(int), does not match swigMethodTypes0.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(INotificationService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The SwigDirector methods are what native code calls through the connected delegates; each
  /// forwards to the virtual method, which can then reach the override.
  /// </summary>
  private void SwigDirectorlaunchApp(string packageName) {
    launchApp(packageName);
  }

  private void SwigDirectoractivateById(string id) {
    activateById(id);
  }

  /// <summary>
  /// A nonzero pointer is wrapped with ownership true, so disposing or finalizing that wrapper
  /// deletes the native item; a zero pointer becomes null.
  /// </summary>
  private void SwigDirectoractivate(IntPtr notif) {
    activate((notif == IntPtr.Zero) ? null : new NotificationItemFlat(notif, true));
  }

  private void SwigDirectordismiss(IntPtr notif) {
    dismiss((notif == IntPtr.Zero) ? null : new NotificationItemFlat(notif, true));
  }

  private void SwigDirectordismissAll() {
    dismissAll();
  }

  /// <summary>
  /// The native callback pointer is wrapped in an owning NotificationsCallback, and AsDelegate
  /// exposes it as the Action that the override receives.
  /// </summary>
  private void SwigDirectorgetNotifications(IntPtr callback) {
    getNotifications(new NotificationsCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetNotificationCount(IntPtr callback) {
    getNotificationCount(new Brimerix.Swig.common.TwoIntErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorgetAppList(IntPtr callback) {
    getAppList(new AppListItemErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectormuteApp(string packageName) {
    muteApp(packageName);
  }

  private void SwigDirectorisNotificationToastsAllowed(IntPtr callback) {
    isNotificationToastsAllowed(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectormarkAsNotified(IntPtr notif) {
    markAsNotified((notif == IntPtr.Zero) ? null : new NotificationItemFlat(notif, true));
  }

  /// <summary>
  /// The reply text arrives as a pointer to UTF-16 characters; Marshal.PtrToStringUni gives null
  /// for a zero pointer.
  /// </summary>
  private void SwigDirectorreply(IntPtr notif, IntPtr replyText) {
    reply((notif == IntPtr.Zero) ? null : new NotificationItemFlat(notif, true), Marshal.PtrToStringUni(replyText));
  }

  private void SwigDirectorisLoading(IntPtr callback) {
    isLoading(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The int is cast to NotificationMode without a range check, so any value the native side sends
  /// reaches the override.
  /// </summary>
  private void SwigDirectorgetActualMode(int mode, IntPtr callback) {
    getActualMode((NotificationMode)mode, new NotificationModeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The parameter-type lists are used both by SwigDirectorConnect and by every public method call,
  /// so each must match its overridable signature exactly, including parameter order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(NotificationItemFlat) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(NotificationItemFlat) };
  /// <summary>
  /// An empty array matches the parameterless dismissAll.
  /// </summary>
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(System.Action<NotifGroupVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(System.Action<int, int, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(System.Action<AppListItemVector, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(NotificationItemFlat) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(NotificationItemFlat), typeof(string) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(System.Action<bool, Brimerix.Swig.common.error_code>) };
  /// <summary>
  /// The enum comes first and the callback second, as in getActualMode.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[] { typeof(NotificationMode), typeof(System.Action<NotificationMode, Brimerix.Swig.common.error_code>) };

  /// <summary>
  /// Wraps the native event holder of the service. It uses the same handle and ownership pattern as
  /// the outer class.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_INotificationService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The signal is wrapped with ownership false, so disposing the returned object never deletes
    /// it. Every read returns a new wrapper.
    /// </summary>
    public Brimerix.Swig.common.SignalVoidCallback onNotificationsChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.INotificationService_Events_onNotificationsChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public Brimerix.Swig.common.SignalVoidCallback onNotificationsLoaded {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.INotificationService_Events_onNotificationsLoaded_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SignalAppListItemCallback onAppChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.INotificationService_Events_onAppChanged_get(swigCPtr);
        SignalAppListItemCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAppListItemCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a native Events instance that this wrapper owns and deletes on Dispose.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_INotificationService_Events(), true) {
    }

  }

  /// <summary>
  /// These signatures are the shape native code calls: objects and callbacks cross as IntPtr and
  /// enums as int, and the SwigDirector methods convert them back.
  /// </summary>
  public delegate void SwigDelegateINotificationService_0(string packageName);
  public delegate void SwigDelegateINotificationService_1(string id);
  public delegate void SwigDelegateINotificationService_2(IntPtr notif);
  public delegate void SwigDelegateINotificationService_3(IntPtr notif);
  public delegate void SwigDelegateINotificationService_4();
  public delegate void SwigDelegateINotificationService_5(IntPtr callback);
  public delegate void SwigDelegateINotificationService_6(IntPtr callback);
  public delegate void SwigDelegateINotificationService_7(IntPtr callback);
  public delegate void SwigDelegateINotificationService_8(string packageName);
  public delegate void SwigDelegateINotificationService_9(IntPtr callback);
  public delegate void SwigDelegateINotificationService_10(IntPtr notif);
  /// <summary>
  /// The reply text comes as a raw pointer rather than a string, so SwigDirectorreply decodes it
  /// itself.
  /// </summary>
  public delegate void SwigDelegateINotificationService_11(IntPtr notif, IntPtr replyText);
  public delegate void SwigDelegateINotificationService_12(IntPtr callback);
  public delegate void SwigDelegateINotificationService_13(int mode, IntPtr callback);
}

}
