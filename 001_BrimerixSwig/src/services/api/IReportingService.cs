/*
 * Wraps a native reporting service in a managed class that can be a proxy or a base class. Calls
 * on an instance go to native code. A subclass created with the parameterless constructor
 * registers delegates, so native calls reach its overrides. Each method chooses the native entry
 * point by checking with reflection whether the runtime type overrides it. It then rethrows any
 * exception the native side left pending. The nested Events class only manages the lifetime of a
 * native events object.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class IReportingService : IDisposable {
  /// <summary>
  /// Native object pointer, reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing pointer. Only an owning wrapper deletes it in Dispose.
  /// </summary>
  public IReportingService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle for native calls.
  /// </summary>
  public static HandleRef getCPtr(IReportingService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object even without an explicit Dispose.
  /// </summary>
  ~IReportingService() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from deleting twice. After the first call,
  /// later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IReportingService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    return ServicesApiPINVOKE.IReportingService_name();
  }

  public virtual void reportEvent(string name, Brimerix.Swig.common.MapStringString arg1) {
    // Dispatches on whether the runtime type overrides reportEvent with swigMethodTypes0. The map
    // goes to native code as its handle.
    if (SwigDerivedClassHasMethod("reportEvent", swigMethodTypes0))
      ServicesApiPINVOKE.IReportingService_reportEventSwigExplicitIReportingService(swigCPtr, name, Brimerix.Swig.common.MapStringString.getCPtr(arg1));
    else
      ServicesApiPINVOKE.IReportingService_reportEvent(swigCPtr, name, Brimerix.Swig.common.MapStringString.getCPtr(arg1));
    // Rethrows an exception the native call left pending.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportException(string message, string stackTrace) {
    // Both strings are passed as they are. The entry point is chosen by override, as in
    // reportEvent.
    if (SwigDerivedClassHasMethod("reportException", swigMethodTypes1))
      ServicesApiPINVOKE.IReportingService_reportExceptionSwigExplicitIReportingService(swigCPtr, message, stackTrace);
    else
      ServicesApiPINVOKE.IReportingService_reportException(swigCPtr, message, stackTrace);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reportError(string message, string module) {
    if (SwigDerivedClassHasMethod("reportError", swigMethodTypes2))
      ServicesApiPINVOKE.IReportingService_reportErrorSwigExplicitIReportingService(swigCPtr, message, module);
    else
      ServicesApiPINVOKE.IReportingService_reportError(swigCPtr, message, module);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null callback becomes a zero handle. Otherwise the Action is wrapped as a bool-and-error
  /// callback and made native.
  /// </summary>
  public virtual void getReportingEnabled(global::System.Action<bool,Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("getReportingEnabled", swigMethodTypes3))
      ServicesApiPINVOKE.IReportingService_getReportingEnabledSwigExplicitIReportingService(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IReportingService_getReportingEnabled(swigCPtr, (callback != null) ? Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setReportingEnabled(bool enabled) {
    // Same dispatch, with only a bool argument.
    if (SwigDerivedClassHasMethod("setReportingEnabled", swigMethodTypes4))
      ServicesApiPINVOKE.IReportingService_setReportingEnabledSwigExplicitIReportingService(swigCPtr, enabled);
    else
      ServicesApiPINVOKE.IReportingService_setReportingEnabled(swigCPtr, enabled);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the phonebook Events, the pointer constructor and getCPtr are internal, and the
  /// ownership flag is protected.
  /// </summary>
  public class Events : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IReportingService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Events() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ServicesApiPINVOKE.delete_IReportingService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a native events object that this wrapper owns.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IReportingService_Events(), true) {
    }

  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect passes its pointer to native code.
  /// </summary>
  public IReportingService() : this(ServicesApiPINVOKE.new_IReportingService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Registers delegates only for overridden methods and passes null for the rest. The fields keep
  /// the delegates alive while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("reportEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIReportingService_0(SwigDirectorreportEvent);
    if (SwigDerivedClassHasMethod("reportException", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIReportingService_1(SwigDirectorreportException);
    if (SwigDerivedClassHasMethod("reportError", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIReportingService_2(SwigDirectorreportError);
    if (SwigDerivedClassHasMethod("getReportingEnabled", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIReportingService_3(SwigDirectorgetReportingEnabled);
    if (SwigDerivedClassHasMethod("setReportingEnabled", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIReportingService_4(SwigDirectorsetReportingEnabled);
    ServicesApiPINVOKE.IReportingService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Returns true only when the method matching these exact parameter types is declared in a strict
  /// subclass. For a plain IReportingService it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IReportingService));
    return hasDerivedMethod;
  }

  public delegate void SwigDelegateIReportingService_0(string name, IntPtr arg1);
  public delegate void SwigDelegateIReportingService_1(IntPtr message, String stackTrace);
  public delegate void SwigDelegateIReportingService_2(IntPtr message, string module);
  public delegate void SwigDelegateIReportingService_3(IntPtr callback);
  public delegate void SwigDelegateIReportingService_4(bool enabled);

  private SwigDelegateIReportingService_0 swigDelegate0;
  private SwigDelegateIReportingService_1 swigDelegate1;
  private SwigDelegateIReportingService_2 swigDelegate2;
  private SwigDelegateIReportingService_3 swigDelegate3;
  private SwigDelegateIReportingService_4 swigDelegate4;

  /// <summary>
  /// Wraps the native map with ownership false, so the override can read it but disposing the
  /// wrapper does not delete the native map.
  /// </summary>
  private void SwigDirectorreportEvent(string name, IntPtr arg1) {
    reportEvent(name, new Brimerix.Swig.common.MapStringString(arg1, false));
  }

  /// <summary>
  /// The message arrives as a UTF-16 pointer and is decoded. The stack trace arrives already
  /// marshaled.
  /// </summary>
  private void SwigDirectorreportException(IntPtr message, string stackTrace) {
    reportException(Marshal.PtrToStringUni(message), stackTrace);
  }

  private void SwigDirectorreportError(IntPtr message, string module) {
    reportError(Marshal.PtrToStringUni(message), module);
  }

  private void SwigDirectorgetReportingEnabled(IntPtr callback) {
    // Wraps the native callback with ownership true and passes it to the override as an Action.
    getReportingEnabled(new Brimerix.Swig.common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorsetReportingEnabled(bool enabled) {
    setReportingEnabled(enabled);
  }

  /// <summary>
  /// These must match the public virtual signatures exactly, because overrides are found by these
  /// parameter types.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(Brimerix.Swig.common.MapStringString) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Action<bool,Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(bool) };
}

}
