/*
 * Wraps a native settings service so managed code can load and save named settings, singly or in
 * batches, with results delivered through callbacks. Each public call forwards through
 * ServicesApiPINVOKE with the stored native pointer, then rethrows any exception the native side
 * left pending. A subclass that overrides the virtual methods is hooked in at construction, so
 * native code calling the service reaches the managed overrides. The nested Events wrapper exposes
 * a settings-changed signal, and both classes free their native object on Dispose only when they
 * own it.
 */
namespace Brimerix.Swig.services.api {

using System;
using System.Runtime.InteropServices;

public class ISettingsService : IDisposable {
  /// <summary>
  /// Native object pointer; HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is cleared before deleting so a second
  /// Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer; pass true for cMemoryOwn only when this wrapper should free
  /// it.
  /// </summary>
  public ISettingsService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISettingsService obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // fault in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISettingsService() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls, including the finalizer, run one at a time; after
    // the first, the handle is zero and nothing is deleted again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_ISettingsService(swigCPtr);
        }
        // Non-owning wrappers also drop the pointer here, so no wrapper keeps using it after
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static string name() {
    return ServicesApiPINVOKE.ISettingsService_name();
  }

  public virtual void loadSetting(string name, bool secure, System.Action<string, Brimerix.Swig.common.error_code> callback) {
    // When the runtime type overrides loadSetting, the explicit entry runs the native base
    // behaviour directly, so native dispatch does not loop back into the managed override; a null
    // callback is sent as a null pointer, otherwise the Action is wrapped as a native
    // StringWithErrorCallback.
    if (SwigDerivedClassHasMethod("loadSetting", swigMethodTypes0)) 
      ServicesApiPINVOKE.ISettingsService_loadSettingSwigExplicitISettingsService(swigCPtr, name, secure, (callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    else
      ServicesApiPINVOKE.ISettingsService_loadSetting(swigCPtr, name, secure, (callback != null ? Brimerix.Swig.common.StringWithErrorCallback.getCPtr(Brimerix.Swig.common.StringWithErrorCallback.makeNative(new Brimerix.Swig.common.StringWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    // Native failures are recorded as pending rather than thrown across the boundary; this check
    // surfaces them as managed exceptions after the call returns.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void loadSettings(Brimerix.Swig.common.StringVector names, System.Action<Brimerix.Swig.common.MapStringString, Brimerix.Swig.common.error_code> callback) {
    // Same dispatch as loadSetting; the names vector is passed by its native pointer, so a null
    // StringVector arrives as a null pointer.
    if (SwigDerivedClassHasMethod("loadSettings", swigMethodTypes1)) 
      ServicesApiPINVOKE.ISettingsService_loadSettingsSwigExplicitISettingsService(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(names), (callback != null ? Brimerix.Swig.common.StringStringMapErrorCallback.getCPtr(Brimerix.Swig.common.StringStringMapErrorCallback.makeNative(new Brimerix.Swig.common.StringStringMapErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    else
      ServicesApiPINVOKE.ISettingsService_loadSettings(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(names), (callback != null ? Brimerix.Swig.common.StringStringMapErrorCallback.getCPtr(Brimerix.Swig.common.StringStringMapErrorCallback.makeNative(new Brimerix.Swig.common.StringStringMapErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void saveSetting(string name, string value, bool secure, System.Action<Brimerix.Swig.common.error_code> callback) {
    // Same override check and callback wrapping, with an ErrorCodeCallback that reports only the
    // result code.
    if (SwigDerivedClassHasMethod("saveSetting", swigMethodTypes2)) 
      ServicesApiPINVOKE.ISettingsService_saveSettingSwigExplicitISettingsService(swigCPtr, name, value, secure, (callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    else
      ServicesApiPINVOKE.ISettingsService_saveSetting(swigCPtr, name, value, secure, (callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void saveSettings(Brimerix.Swig.common.MapStringString settings, System.Action<Brimerix.Swig.common.error_code> callback) {
    if (SwigDerivedClassHasMethod("saveSettings", swigMethodTypes3)) 
      ServicesApiPINVOKE.ISettingsService_saveSettingsSwigExplicitISettingsService(swigCPtr, Brimerix.Swig.common.MapStringString.getCPtr(settings), (callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    else
      ServicesApiPINVOKE.ISettingsService_saveSettings(swigCPtr, Brimerix.Swig.common.MapStringString.getCPtr(settings), (callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public Events events {
    set {
      ServicesApiPINVOKE.ISettingsService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.ISettingsService_events_get(swigCPtr);
      // A zero pointer from native code yields null instead of a wrapper around nothing.
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native object, then registers whichever methods the runtime type
  /// overrides.
  /// </summary>
  public ISettingsService() : this(ServicesApiPINVOKE.new_ISettingsService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Only overridden methods get a delegate; the rest stay null when passed to director_connect, so
  /// native calls to them use the native implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("loadSetting", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISettingsService_0(SwigDirectorloadSetting);
    if (SwigDerivedClassHasMethod("loadSettings", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateISettingsService_1(SwigDirectorloadSettings);
    if (SwigDerivedClassHasMethod("saveSetting", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateISettingsService_2(SwigDirectorsaveSetting);
    if (SwigDerivedClassHasMethod("saveSettings", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateISettingsService_3(SwigDirectorsaveSettings);
    ServicesApiPINVOKE.ISettingsService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type; for a plain ISettingsService
  /// the declaring type is ISettingsService itself and the result is false, while a subclass
  /// declaring its own loadSetting gives true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(ISettingsService));
  }

  /// <summary>
  /// Native code passes object arguments as raw pointers, which the director methods below wrap
  /// before calling the overrides.
  /// </summary>
  public delegate void SwigDelegateISettingsService_0(string name, bool secure, IntPtr callback);
  public delegate void SwigDelegateISettingsService_1(IntPtr names, IntPtr callback);
  public delegate void SwigDelegateISettingsService_2(string name, string value, bool secure, IntPtr callback);
  public delegate void SwigDelegateISettingsService_3(IntPtr settings, IntPtr callback);

  private void SwigDirectorloadSetting(string name, bool secure, System.IntPtr callback) {
    // The native callback pointer is wrapped with ownership and turned into an Action, so the
    // override can report its result as a plain delegate.
    loadSetting(name, secure, new Brimerix.Swig.common.StringWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorloadSettings(System.IntPtr names, System.IntPtr callback) {
    // The incoming vector and callback are wrapped as owning, so their native memory is freed when
    // these wrappers are disposed or finalized.
    loadSettings(new Brimerix.Swig.common.StringVector(names, true), new Brimerix.Swig.common.StringStringMapErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorsaveSetting(string name, string value, bool secure, System.IntPtr callback) {
    saveSetting(name, value, secure, new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorsaveSettings(System.IntPtr settings, System.IntPtr callback) {
    saveSettings(new Brimerix.Swig.common.MapStringString(settings, true), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// Held in fields so the delegates stay reachable for as long as native code may call through
  /// them.
  /// </summary>
  private SwigDelegateISettingsService_0 swigDelegate0;
  private SwigDelegateISettingsService_1 swigDelegate1;
  private SwigDelegateISettingsService_2 swigDelegate2;
  private SwigDelegateISettingsService_3 swigDelegate3;

  /// <summary>
  /// These arrays must match the virtual method signatures exactly for the reflection lookup to
  /// find them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(bool), typeof(System.Action<string, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Brimerix.Swig.common.StringVector), typeof(System.Action<Brimerix.Swig.common.MapStringString, Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(bool), typeof(System.Action<Brimerix.Swig.common.error_code>) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(Brimerix.Swig.common.MapStringString), typeof(System.Action<Brimerix.Swig.common.error_code>) };

  /// <summary>
  /// Wraps the native events holder with the same pointer and ownership rules as the outer class.
  /// </summary>
  public class Events : global::System.IDisposable {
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
            ServicesApiPINVOKE.delete_ISettingsService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public Brimerix.Swig.common.SignalTwoStringCallback onSettingsChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.ISettingsService_Events_onSettingsChanged_get(swigCPtr);
        // The signal is wrapped without ownership, so disposing the returned object leaves the
        // native signal to its Events owner.
        Brimerix.Swig.common.SignalTwoStringCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoStringCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Creates and owns a fresh native Events object.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_ISettingsService_Events(), true) {
    }
  }

}

}
