/*
 * Wraps a native feedback-service object so managed code can call it and, through subclasses, also
 * implement it. Each public method turns a managed callback into a native callback wrapper and
 * calls the native entry point. After each call it rethrows any exception the native layer left
 * pending. The parameterless constructor creates and owns a native instance, then registers
 * delegates for just those methods a subclass overrides, so native code can call back into managed
 * overrides. Dispose, either explicit or from the finalizer, frees the native object only when
 * this wrapper owns it; the nested Events class repeats that ownership pattern for its own native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {

/// <summary>
/// Reflection checks against the type arrays below decide, per method, whether a managed subclass
/// overrides it. That choice picks the native entry on outgoing calls and the delegates registered
/// for incoming ones.
/// </summary>
public class IFeedbackService : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call using it is running. It is reset to zero on dispose, which is what makes a
  /// second Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before deletion so the delete
  /// runs once.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Registered delegates are held in fields so they stay reachable as long as this object, because
  /// native code keeps function pointers to them after director_connect returns. Fields for methods
  /// that are not overridden stay null.
  /// </summary>
  private SwigDelegateIFeedbackService_0 swigDelegate0;
  private SwigDelegateIFeedbackService_1 swigDelegate1;
  private SwigDelegateIFeedbackService_2 swigDelegate2;
  private SwigDelegateIFeedbackService_3 swigDelegate3;
  private SwigDelegateIFeedbackService_4 swigDelegate4;
  private SwigDelegateIFeedbackService_5 swigDelegate5;
  private SwigDelegateIFeedbackService_6 swigDelegate6;
  private SwigDelegateIFeedbackService_7 swigDelegate7;
  private SwigDelegateIFeedbackService_8 swigDelegate8;
  private SwigDelegateIFeedbackService_9 swigDelegate9;

  /// <summary>
  /// Wraps an existing native pointer without connecting any director delegates; cMemoryOwn decides
  /// whether Dispose deletes it.
  /// </summary>
  public IFeedbackService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(IFeedbackService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: frees an owned native object if Dispose was never called.
  /// </summary>
  ~IFeedbackService() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises a user Dispose against any other Dispose call on the same
    // object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets the pointer; the native object is left to its owner.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IFeedbackService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed object is never finalized again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static query answered by the native side; needs no instance.
  /// </summary>
  public static string name() {
    string ret = ServicesApiPINVOKE.IFeedbackService_name();
    return ret;
  }

  /// <summary>
  /// Runs a reflection check on every call. If a subclass overrides this method, it calls the
  /// SwigExplicit native entry; otherwise it calls the ordinary one. A non-null callback is wrapped
  /// in BoolWithErrorCallback and converted with makeNative; a null callback becomes a zero handle.
  /// The callback receives a bool result and an error_code.
  /// </summary>
  public virtual void isFeedbackRequired(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("isFeedbackRequired", swigMethodTypes0)) ServicesApiPINVOKE.IFeedbackService_isFeedbackRequiredSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_isFeedbackRequired(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // Native code cannot throw across the boundary, so an exception it recorded is rethrown here
    // once the call returns.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch and callback handling as isFeedbackRequired, with a bool-plus-error callback.
  /// </summary>
  public virtual void wasFeedbackShown(System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("wasFeedbackShown", swigMethodTypes1)) ServicesApiPINVOKE.IFeedbackService_wasFeedbackShownSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_wasFeedbackShown(swigCPtr, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback reports only an error_code, so ErrorCodeCallback is used instead of the bool variant.
  /// </summary>
  public virtual void setFeedbackShown(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("setFeedbackShown", swigMethodTypes2)) ServicesApiPINVOKE.IFeedbackService_setFeedbackShownSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_setFeedbackShown(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as setFeedbackShown: reflection picks the native entry, and the callback carries
  /// only an error_code.
  /// </summary>
  public virtual void setFeedbackVoted(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("setFeedbackVoted", swigMethodTypes3)) ServicesApiPINVOKE.IFeedbackService_setFeedbackVotedSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_setFeedbackVoted(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The feedback string and includelogs flag go to native code as they are, ahead of the wrapped
  /// callback.
  /// </summary>
  public virtual void sendFeedback(string feedback, bool includelogs, System.Action<bool, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("sendFeedback", swigMethodTypes4)) ServicesApiPINVOKE.IFeedbackService_sendFeedbackSwigExplicitIFeedbackService(swigCPtr, feedback, includelogs, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_sendFeedback(swigCPtr, feedback, includelogs, callback != null ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The rating enum crosses as its int value; SwigDirectorselectFeedbackAction casts it back. The
  /// callback type is SelectFeedbackActionCallback, which delivers a FeedbackAction with the
  /// error_code.
  /// </summary>
  public virtual void selectFeedbackAction(FeedbackRating rating, System.Action<FeedbackAction, Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("selectFeedbackAction", swigMethodTypes5)) ServicesApiPINVOKE.IFeedbackService_selectFeedbackActionSwigExplicitIFeedbackService(swigCPtr, (int)rating, callback != null ? SelectFeedbackActionCallback.getCPtr(SelectFeedbackActionCallback.makeNative(new SelectFeedbackActionCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_selectFeedbackAction(swigCPtr, (int)rating, callback != null ? SelectFeedbackActionCallback.getCPtr(SelectFeedbackActionCallback.makeNative(new SelectFeedbackActionCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ErrorCodeCallback pattern as setFeedbackShown.
  /// </summary>
  public virtual void startFeedbackOnMobile(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("startFeedbackOnMobile", swigMethodTypes6)) ServicesApiPINVOKE.IFeedbackService_startFeedbackOnMobileSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_startFeedbackOnMobile(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startPlayStoreWeb(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("startPlayStoreWeb", swigMethodTypes7)) ServicesApiPINVOKE.IFeedbackService_startPlayStoreWebSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_startPlayStoreWeb(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startMsStoreWeb(System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("startMsStoreWeb", swigMethodTypes8)) ServicesApiPINVOKE.IFeedbackService_startMsStoreWebSwigExplicitIFeedbackService(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IFeedbackService_startMsStoreWeb(swigCPtr, callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no callback, so only the path string is passed; a pending native exception is still
  /// rethrown.
  /// </summary>
  public virtual void setUwpLogFilePath(string path) {
    if (SwigDerivedClassHasMethod("setUwpLogFilePath", swigMethodTypes9)) ServicesApiPINVOKE.IFeedbackService_setUwpLogFilePathSwigExplicitIFeedbackService(swigCPtr, path); else ServicesApiPINVOKE.IFeedbackService_setUwpLogFilePath(swigCPtr, path);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native instance this wrapper owns, then connects directors; the pointer must be set
  /// before SwigDirectorConnect runs, as it passes swigCPtr.
  /// </summary>
  public IFeedbackService() : this(ServicesApiPINVOKE.new_IFeedbackService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Example: a subclass overriding only sendFeedback gets swigDelegate4 set, and the other nine
  /// arguments to director_connect are null. A plain IFeedbackService instance passes ten nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("isFeedbackRequired", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIFeedbackService_0(SwigDirectorisFeedbackRequired);
    if (SwigDerivedClassHasMethod("wasFeedbackShown", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIFeedbackService_1(SwigDirectorwasFeedbackShown);
    if (SwigDerivedClassHasMethod("setFeedbackShown", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIFeedbackService_2(SwigDirectorsetFeedbackShown);
    if (SwigDerivedClassHasMethod("setFeedbackVoted", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIFeedbackService_3(SwigDirectorsetFeedbackVoted);
    if (SwigDerivedClassHasMethod("sendFeedback", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIFeedbackService_4(SwigDirectorsendFeedback);
    if (SwigDerivedClassHasMethod("selectFeedbackAction", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIFeedbackService_5(SwigDirectorselectFeedbackAction);
    if (SwigDerivedClassHasMethod("startFeedbackOnMobile", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIFeedbackService_6(SwigDirectorstartFeedbackOnMobile);
    if (SwigDerivedClassHasMethod("startPlayStoreWeb", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIFeedbackService_7(SwigDirectorstartPlayStoreWeb);
    if (SwigDerivedClassHasMethod("startMsStoreWeb", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIFeedbackService_8(SwigDirectorstartMsStoreWeb);
    if (SwigDerivedClassHasMethod("setUwpLogFilePath", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIFeedbackService_9(SwigDirectorsetUwpLogFilePath);
    // Passes all ten delegates in the fixed order 0 to 9, matching the method order used
    // throughout this class.
    ServicesApiPINVOKE.IFeedbackService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type. For
  /// an override, DeclaringType is the subclass, so IsSubclassOf returns true. For IFeedbackService
  /// itself, DeclaringType is IFeedbackService, and a type is not its own subclass, so the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IFeedbackService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry used when native code calls into a managed override: the raw callback pointer is wrapped
  /// with the flag true and converted to a delegate before the virtual method is called.
  /// </summary>
  private void SwigDirectorisFeedbackRequired(IntPtr callback) {
    isFeedbackRequired(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorwasFeedbackShown(IntPtr callback) {
    wasFeedbackShown(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorsetFeedbackShown(IntPtr callback) {
    setFeedbackShown(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorsetFeedbackVoted(IntPtr callback) {
    setFeedbackVoted(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The string arrives as a pointer to null-terminated UTF-16 text and is copied into a managed
  /// string before sendFeedback runs.
  /// </summary>
  private void SwigDirectorsendFeedback(IntPtr feedback, bool includelogs, IntPtr callback) {
    sendFeedback(Marshal.PtrToStringUni(feedback), includelogs, new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The int from native code is cast straight to FeedbackRating with no range check, so an unknown
  /// value becomes an undefined enum value.
  /// </summary>
  private void SwigDirectorselectFeedbackAction(int rating, IntPtr callback) {
    selectFeedbackAction((FeedbackRating)rating, new SelectFeedbackActionCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorstartFeedbackOnMobile(IntPtr callback) {
    startFeedbackOnMobile(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorstartPlayStoreWeb(IntPtr callback) {
    startPlayStoreWeb(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorstartMsStoreWeb(IntPtr callback) {
    startMsStoreWeb(new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Path text is read as UTF-16, as in SwigDirectorsendFeedback.
  /// </summary>
  private void SwigDirectorsetUwpLogFilePath(IntPtr path) {
    setUwpLogFilePath(Marshal.PtrToStringUni(path));
  }

  /// <summary>
  /// Exact parameter lists for each reflection lookup; index n pairs with method n and swigDelegate
  /// n. An entry that does not match its method's signature makes GetMethod find nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string), typeof(bool), typeof(System.Action<bool, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(FeedbackRating), typeof(System.Action<FeedbackAction, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(string) };

  /// <summary>
  /// Native-facing signatures: strings and callbacks arrive as IntPtr, and the rating arrives as
  /// int.
  /// </summary>
  public delegate void SwigDelegateIFeedbackService_0(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_1(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_2(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_3(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_4(IntPtr feedback, bool includelogs, IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_5(int rating, IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_6(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_7(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_8(IntPtr callback);
  public delegate void SwigDelegateIFeedbackService_9(IntPtr path);

  /// <summary>
  /// Nested wrapper for a separate native Events object, with the same ownership and dispose rules
  /// as the outer class, but with no director support.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag; protected, so subclasses can see it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so only code in this assembly can wrap an existing native pointer.
    /// </summary>
    internal Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(IFeedbackService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Deletes the native Events object once and only if it is owned, then clears the handle.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesApiPINVOKE.delete_IFeedbackService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a new native Events object that this wrapper owns.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IFeedbackService_Events(), true) {
    }
  }

}

}
