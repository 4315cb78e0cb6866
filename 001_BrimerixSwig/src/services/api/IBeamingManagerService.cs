/*
 * Exposes a native beaming-manager object to C# through a handle and P/Invoke entry points, and
 * lets a C# subclass stand in for it. Each public method forwards to the native side, wrapping a
 * non-null callback for native use, then rethrows any exception the native call left pending. The
 * parameterless constructor uses reflection to find which virtual methods the runtime type
 * overrides, and registers delegates for just those. Native calls to those methods are then routed
 * back into the C# overrides. The nested Events type wraps a native holder whose signal members
 * are read through non-owning wrappers.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

public class IBeamingManagerService : IDisposable {
  /// <summary>
  /// Handle to the native object. Dispose resets it to zero, so later calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. A wrapper built with cMemoryOwn false never
  /// deletes it.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Delegates handed to native code by SwigDirectorConnect. They are kept in fields so the garbage
  /// collector cannot reclaim them while native code can still call through them. Each stays null
  /// when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateIBeamingManagerService_0 swigDelegate0;
  private SwigDelegateIBeamingManagerService_1 swigDelegate1;
  private SwigDelegateIBeamingManagerService_2 swigDelegate2;
  private SwigDelegateIBeamingManagerService_3 swigDelegate3;
  private SwigDelegateIBeamingManagerService_4 swigDelegate4;
  private SwigDelegateIBeamingManagerService_5 swigDelegate5;

  /// <summary>
  /// Wraps an existing native pointer without connecting director delegates, so native calls on
  /// this object do not reach C# overrides.
  /// </summary>
  public IBeamingManagerService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IBeamingManagerService obj) {
    // A null wrapper maps to a zero handle, which is what native entry points receive for an
    // absent object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBeamingManagerService() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps the finalizer and an explicit call from both deleting. Ownership is cleared
    // before the delete, so a second call finds a zero handle and only suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IBeamingManagerService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    return ServicesApiPINVOKE.IBeamingManagerService_name();
  }

  public virtual void lazyInit(System.Action<error_code> callback) {
    // When a subclass overrides this method, the explicit entry runs the native base
    // implementation directly. The ordinary entry dispatches virtually, and for a connected
    // instance that would route back into the override again. A null callback is passed as a zero
    // handle.
    if (SwigDerivedClassHasMethod("lazyInit", swigMethodTypes0))
      ServicesApiPINVOKE.IBeamingManagerService_lazyInitSwigExplicitIBeamingManagerService(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IBeamingManagerService_lazyInit(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // An exception raised during the native call is stored rather than thrown across the boundary.
    // This line rethrows it on the managed side.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startBeaming(System.Action<error_code> callback) {
    if (SwigDerivedClassHasMethod("startBeaming", swigMethodTypes1))
      ServicesApiPINVOKE.IBeamingManagerService_startBeamingSwigExplicitIBeamingManagerService(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IBeamingManagerService_startBeaming(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopBeaming(System.Action<error_code> callback) {
    if (SwigDerivedClassHasMethod("stopBeaming", swigMethodTypes2))
      ServicesApiPINVOKE.IBeamingManagerService_stopBeamingSwigExplicitIBeamingManagerService(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IBeamingManagerService_stopBeaming(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as its int value, e.g. OrientationPortrait as 1, and
  /// SwigDirectorchangeOrientation casts it back.
  /// </summary>
  public virtual void changeOrientation(IBeamingManagerService.PhoneOrientation o, System.Action<error_code> callback) {
    if (SwigDerivedClassHasMethod("changeOrientation", swigMethodTypes3))
      ServicesApiPINVOKE.IBeamingManagerService_changeOrientationSwigExplicitIBeamingManagerService(swigCPtr, (int)o, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IBeamingManagerService_changeOrientation(swigCPtr, (int)o, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void navigate(IBeamingManagerService.Navigation n, System.Action<error_code> callback) {
    if (SwigDerivedClassHasMethod("navigate", swigMethodTypes4))
      ServicesApiPINVOKE.IBeamingManagerService_navigateSwigExplicitIBeamingManagerService(swigCPtr, (int)n, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IBeamingManagerService_navigate(swigCPtr, (int)n, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void launchLanguageSelectionMenu(System.Action<error_code> callback) {
    if (SwigDerivedClassHasMethod("launchLanguageSelectionMenu", swigMethodTypes5))
      ServicesApiPINVOKE.IBeamingManagerService_launchLanguageSelectionMenuSwigExplicitIBeamingManagerService(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IBeamingManagerService_launchLanguageSelectionMenu(swigCPtr, (callback != null) ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declaration order fixes the values 0, 1 and 2 that native code receives as ints, so reordering
  /// members changes their meaning across the boundary.
  /// </summary>
  public enum Navigation {
    NavigationRecents,
    NavigationHome,
    NavigationBack
  }

  public enum PhoneOrientation {
    OrientationLandscape,
    OrientationPortrait,
    OrientationUnlock
  }

  /// <summary>
  /// Wraps a native event holder. Its properties expose signal members stored inside that holder.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    private bool swigCMemOwnBase;

    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(IBeamingManagerService.Events obj) {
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
            ServicesApiPINVOKE.delete_IBeamingManagerService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SignalVoidCallback suggestSmartLock {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IBeamingManagerService_Events_suggestSmartLock_get(swigCPtr);
        // Wrapped without ownership because the signal lives inside the native Events object, so
        // disposing the returned wrapper does not delete it. The result is null when the native
        // getter returns a zero pointer.
        SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public SignalBoolCallback physicalNavigationPresent {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IBeamingManagerService_Events_physicalNavigationPresent_get(swigCPtr);
        SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalBoolCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates a new native Events object that this wrapper owns and deletes on Dispose.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IBeamingManagerService_Events(), true) {
    }

  }

  public IBeamingManagerService.Events events {
    set {
      // A null value is sent as a zero handle.
      ServicesApiPINVOKE.IBeamingManagerService_events_set(swigCPtr, IBeamingManagerService.Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IBeamingManagerService_events_get(swigCPtr);
      // Each read builds a new wrapper, created as owning, around the pointer the native getter
      // returns. A zero pointer gives null.
      IBeamingManagerService.Events ret = (cPtr == IntPtr.Zero) ? null : new IBeamingManagerService.Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Signatures native code calls back through. Enum parameters arrive as plain ints.
  /// </summary>
  public delegate void SwigDelegateIBeamingManagerService_0(IntPtr callback);
  public delegate void SwigDelegateIBeamingManagerService_1(IntPtr callback);
  public delegate void SwigDelegateIBeamingManagerService_2(IntPtr callback);
  public delegate void SwigDelegateIBeamingManagerService_3(int o, IntPtr callback);
  public delegate void SwigDelegateIBeamingManagerService_4(int n, IntPtr callback);
  public delegate void SwigDelegateIBeamingManagerService_5(IntPtr callback);

  /// <summary>
  /// Creates and owns a new native object, then connects director delegates so subclass overrides
  /// receive native calls.
  /// </summary>
  public IBeamingManagerService() : this(ServicesApiPINVOKE.new_IBeamingManagerService(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("lazyInit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIBeamingManagerService_0(SwigDirectorlazyInit);
    if (SwigDerivedClassHasMethod("startBeaming", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIBeamingManagerService_1(SwigDirectorstartBeaming);
    if (SwigDerivedClassHasMethod("stopBeaming", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIBeamingManagerService_2(SwigDirectorstopBeaming);
    if (SwigDerivedClassHasMethod("changeOrientation", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIBeamingManagerService_3(SwigDirectorchangeOrientation);
    if (SwigDerivedClassHasMethod("navigate", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIBeamingManagerService_4(SwigDirectornavigate);
    if (SwigDerivedClassHasMethod("launchLanguageSelectionMenu", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIBeamingManagerService_5(SwigDirectorlaunchLanguageSelectionMenu);
    // All six slots are always passed, including null ones for methods the runtime type does not
    // override.
    ServicesApiPINVOKE.IBeamingManagerService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the public or non-public instance method with exactly the given parameter types on
    // the runtime type. On a plain IBeamingManagerService the declaring type is the base itself,
    // and IsSubclassOf returns false for the same type. For a subclass Foo that overrides
    // navigate, the declaring type is Foo, so the result is true.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBeamingManagerService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the native callback pointer as an owning ErrorCodeCallback,
  /// converts it to a delegate, and calls the virtual method, which dispatches to the override.
  /// </summary>
  private void SwigDirectorlazyInit(IntPtr callback) {
    lazyInit(new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorstartBeaming(IntPtr callback) {
    startBeaming(new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorstopBeaming(IntPtr callback) {
    stopBeaming(new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorchangeOrientation(int o, IntPtr callback) {
    // Casts the int back to the enum, so 2 becomes OrientationUnlock.
    changeOrientation((PhoneOrientation)o, new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectornavigate(int n, IntPtr callback) {
    navigate((Navigation)n, new ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorlaunchLanguageSelectionMenu(IntPtr callback) {
    launchLanguageSelectionMenu(new ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Parameter lists for the reflection lookup. Each must match its method's signature exactly, or
  /// GetMethod finds nothing.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(System.Action<error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(System.Action<error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(System.Action<error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(PhoneOrientation), typeof(System.Action<error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(Navigation), typeof(System.Action<error_code>) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(System.Action<error_code>) };
}
}
