/*
 * Wraps a native main-service object in a managed class so C# code can call into it and can also
 * subclass it to override its virtual methods. Each public method uses reflection to see whether
 * the runtime type overrides it. If so, it calls the native explicit base entry point; if not, it
 * calls the normal native entry point. After each native call it rethrows any exception recorded
 * as pending. The parameterless constructor creates and owns the native object, then calls
 * SwigDirectorConnect. That hands native code one delegate per overridden method, so native calls
 * come back through the SwigDirector* adapters into the C# overrides.
 */
namespace Brimerix.Swig.services.api {
using Brimerix.Swig.common;

        using System;
        using System.Runtime.InteropServices;

public class IMainService : IDisposable {
  /// <summary>
  /// Wrapped native pointer; it is set to a zero handle once disposed, and that zero handle is how
  /// Dispose knows later calls have nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// These delegates are kept in fields so the garbage collector cannot reclaim them while native
  /// code still holds the function pointers passed to it in SwigDirectorConnect. Each stays null
  /// when its method is not overridden.
  /// </summary>
  private SwigDelegateIMainService_0 swigDelegate0;
  private SwigDelegateIMainService_1 swigDelegate1;
  private SwigDelegateIMainService_2 swigDelegate2;
  private SwigDelegateIMainService_3 swigDelegate3;
  private SwigDelegateIMainService_4 swigDelegate4;
  private SwigDelegateIMainService_5 swigDelegate5;
  private SwigDelegateIMainService_6 swigDelegate6;
  private SwigDelegateIMainService_7 swigDelegate7;
  private SwigDelegateIMainService_8 swigDelegate8;
  private SwigDelegateIMainService_9 swigDelegate9;

  public IMainService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: null becomes a zero handle, which reaches native code
  /// as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(IMainService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Native deletion then still happens when the object is collected
  /// without an explicit Dispose.
  /// </summary>
  ~IMainService() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so a finalizer and an explicit call cannot both delete. A second call sees
  /// the zero handle and only suppresses finalization. Wrappers created with cMemoryOwn false never
  /// delete the native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IMainService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs no instance or native pointer.
  /// </summary>
  public static string name() {
    return ServicesApiPINVOKE.IMainService_name();
  }

  public virtual void sendKey(byte key, bool down) {
    // Example: on a plain IMainService the check is false and the ordinary native call is used. On
    // a subclass that overrides sendKey, a base.sendKey call takes the explicit path, so native
    // code runs its own implementation and does not dispatch back into the override.
    if (SwigDerivedClassHasMethod("sendKey", swigMethodTypes0)) ServicesApiPINVOKE.IMainService_sendKeySwigExplicitIMainService(swigCPtr, key, down); else ServicesApiPINVOKE.IMainService_sendKey(swigCPtr, key, down);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getWeChatAvailability(Action<bool, error_code> callback) {
    // A null callback is passed as a zero handle. Otherwise the Action is wrapped in a
    // BoolWithErrorCallback and the native handle of that wrapper is what crosses the boundary.
    if (SwigDerivedClassHasMethod("getWeChatAvailability", swigMethodTypes1)) ServicesApiPINVOKE.IMainService_getWeChatAvailabilitySwigExplicitIMainService(swigCPtr, callback != null ? BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IMainService_getWeChatAvailability(swigCPtr, callback != null ? BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void onMirroringStopped() {
    if (SwigDerivedClassHasMethod("onMirroringStopped", swigMethodTypes2)) ServicesApiPINVOKE.IMainService_onMirroringStoppedSwigExplicitIMainService(swigCPtr); else ServicesApiPINVOKE.IMainService_onMirroringStopped(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void updateDrivers(bool useLocalPackage, TroubleshootingErrorCode driverIssueErrorCode) {
    // The enum is passed as its underlying int. SwigDirectorupdateDrivers casts it back on the
    // return path.
    if (SwigDerivedClassHasMethod("updateDrivers", swigMethodTypes3)) ServicesApiPINVOKE.IMainService_updateDriversSwigExplicitIMainService(swigCPtr, useLocalPackage, (int)driverIssueErrorCode); else ServicesApiPINVOKE.IMainService_updateDrivers(swigCPtr, useLocalPackage, (int)driverIssueErrorCode);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void enableBt(Action<bool, error_code> callback) {
    if (SwigDerivedClassHasMethod("enableBt", swigMethodTypes4)) ServicesApiPINVOKE.IMainService_enableBtSwigExplicitIMainService(swigCPtr, callback != null ? BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IMainService_enableBt(swigCPtr, callback != null ? BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void showLearnMore(TroubleshootingErrorCode learnMoreIssue) {
    if (SwigDerivedClassHasMethod("showLearnMore", swigMethodTypes5)) ServicesApiPINVOKE.IMainService_showLearnMoreSwigExplicitIMainService(swigCPtr, (int)learnMoreIssue); else ServicesApiPINVOKE.IMainService_showLearnMore(swigCPtr, (int)learnMoreIssue);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void startExternalProcess(ExternalProcess process) {
    if (SwigDerivedClassHasMethod("startExternalProcess", swigMethodTypes6)) ServicesApiPINVOKE.IMainService_startExternalProcessSwigExplicitIMainService(swigCPtr, (int)process); else ServicesApiPINVOKE.IMainService_startExternalProcess(swigCPtr, (int)process);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fromDialProtocol(string args, Action<error_code> callback) {
    // The string and the optional callback follow the same path as in the other methods. A null
    // callback becomes a zero handle.
    if (SwigDerivedClassHasMethod("fromDialProtocol", swigMethodTypes7)) ServicesApiPINVOKE.IMainService_fromDialProtocolSwigExplicitIMainService(swigCPtr, args, callback != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero)); else ServicesApiPINVOKE.IMainService_fromDialProtocol(swigCPtr, args, callback != null ? ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setCurrentPage(NavigationPage page, MapWstringWstring navParams) {
    // A null navParams reaches native code as a null pointer through MapWstringWstring.getCPtr.
    if (SwigDerivedClassHasMethod("setCurrentPage", swigMethodTypes8)) ServicesApiPINVOKE.IMainService_setCurrentPageSwigExplicitIMainService(swigCPtr, (int)page, MapWstringWstring.getCPtr(navParams)); else ServicesApiPINVOKE.IMainService_setCurrentPage(swigCPtr, (int)page, MapWstringWstring.getCPtr(navParams));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setUiVisibility(bool visible, bool activated) {
    if (SwigDerivedClassHasMethod("setUiVisibility", swigMethodTypes9)) ServicesApiPINVOKE.IMainService_setUiVisibilitySwigExplicitIMainService(swigCPtr, visible, activated); else ServicesApiPINVOKE.IMainService_setUiVisibility(swigCPtr, visible, activated);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public Events events {
    set {
      // Passes only the handle of value, so a null value sets a null pointer on the native side.
      ServicesApiPINVOKE.IMainService_events_set(swigCPtr, Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IMainService_events_get(swigCPtr);
      // A zero pointer gives null. Otherwise the result is wrapped with the ownership flag set to
      // true.
      Events ret = (cPtr == IntPtr.Zero) ? null : new Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates the native object with ownership, then connects the director. Instances built through
  /// the IntPtr constructor skip SwigDirectorConnect, so native calls on them are not routed to C#
  /// overrides.
  /// </summary>
  public IMainService() : this(ServicesApiPINVOKE.new_IMainService(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("sendKey", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMainService_0(SwigDirectorsendKey);
    if (SwigDerivedClassHasMethod("getWeChatAvailability", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIMainService_1(SwigDirectorgetWeChatAvailability);
    if (SwigDerivedClassHasMethod("onMirroringStopped", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIMainService_2(SwigDirectoronMirroringStopped);
    if (SwigDerivedClassHasMethod("updateDrivers", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIMainService_3(SwigDirectorupdateDrivers);
    if (SwigDerivedClassHasMethod("enableBt", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIMainService_4(SwigDirectorenableBt);
    if (SwigDerivedClassHasMethod("showLearnMore", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIMainService_5(SwigDirectorshowLearnMore);
    if (SwigDerivedClassHasMethod("startExternalProcess", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIMainService_6(SwigDirectorstartExternalProcess);
    if (SwigDerivedClassHasMethod("fromDialProtocol", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIMainService_7(SwigDirectorfromDialProtocol);
    if (SwigDerivedClassHasMethod("setCurrentPage", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIMainService_8(SwigDirectorsetCurrentPage);
    if (SwigDerivedClassHasMethod("setUiVisibility", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIMainService_9(SwigDirectorsetUiVisibility);
    // Every slot is passed, including null ones for methods that are not overridden. The native
    // side receives all ten in the same order as the delegate types.
    ServicesApiPINVOKE.IMainService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// GetMethod matches the exact parameter types, across public and non-public instance methods, on
  /// the runtime type. IsSubclassOf returns false for IMainService itself, so the result is true
  /// only when a derived class declares the method. Reflection runs on every wrapped call, not just
  /// once.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IMainService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The SwigDirector* adapters receive the raw native arguments, convert them to managed types,
  /// and call the virtual method so the override runs.
  /// </summary>
  private void SwigDirectorsendKey(byte key, bool down) {
    sendKey(key, down);
  }

  private void SwigDirectorgetWeChatAvailability(IntPtr callback) {
    // Turns the native callback pointer into an Action, wrapped with the ownership flag true,
    // before handing it to the override.
    getWeChatAvailability(new common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectoronMirroringStopped() {
    onMirroringStopped();
  }

  private void SwigDirectorupdateDrivers(bool useLocalPackage, int driverIssueErrorCode) {
    // Casting an int to an enum does not validate it, so values with no named member reach the
    // override unchanged.
    updateDrivers(useLocalPackage, (TroubleshootingErrorCode)driverIssueErrorCode);
  }

  private void SwigDirectorenableBt(IntPtr callback) {
    enableBt(new common.BoolWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorshowLearnMore(int learnMoreIssue) {
    showLearnMore((TroubleshootingErrorCode)learnMoreIssue);
  }

  private void SwigDirectorstartExternalProcess(int process) {
    startExternalProcess((ExternalProcess)process);
  }

  private void SwigDirectorfromDialProtocol(IntPtr args, IntPtr callback) {
    // Reads the argument as a null-terminated UTF-16 string. A zero pointer gives a null string.
    fromDialProtocol(Marshal.PtrToStringUni(args), new common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorsetCurrentPage(int page, IntPtr navParams) {
    // The native map is wrapped with the ownership flag true before it is passed to the override.
    setCurrentPage((NavigationPage)page, new MapWstringWstring(navParams, true));
  }

  private void SwigDirectorsetUiVisibility(bool visible, bool activated) {
    setUiVisibility(visible, activated);
  }

  /// <summary>
  /// The native side invokes these delegate signatures. Enums travel as int and callbacks, strings
  /// and maps travel as IntPtr.
  /// </summary>
  public  delegate void SwigDelegateIMainService_0(byte key, bool down);
  public  delegate void SwigDelegateIMainService_1(IntPtr callback);
  public  delegate void SwigDelegateIMainService_2();
  public  delegate void SwigDelegateIMainService_3(bool useLocalPackage, int driverIssueErrorCode);
  public  delegate void SwigDelegateIMainService_4(IntPtr callback);
  public  delegate void SwigDelegateIMainService_5(int learnMoreIssue);
  public  delegate void SwigDelegateIMainService_6(int process);
  public  delegate void SwigDelegateIMainService_7(IntPtr args, IntPtr callback);
  public  delegate void SwigDelegateIMainService_8(int page, IntPtr navParams);
  public  delegate void SwigDelegateIMainService_9(bool visible, bool activated);
  /// <summary>
  /// Each array must match the parameter list of its virtual method exactly. Otherwise the
  /// reflection lookup in SwigDerivedClassHasMethod does not find the intended method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(byte), typeof(bool) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(Action<bool, error_code>) };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(bool), typeof(TroubleshootingErrorCode) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(Action<bool, error_code>) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(TroubleshootingErrorCode) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(ExternalProcess) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(string), typeof(Action<error_code>) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(NavigationPage), typeof(MapWstringWstring) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(bool), typeof(bool) };

/// <summary>
/// Wraps the native events object that IMainService.events returns or sets. It uses the same
/// ownership and Dispose rules as the outer class.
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
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          // Deletes through the events-specific native destructor, not the one used for
          // IMainService.
          ServicesApiPINVOKE.delete_IMainService_Events(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SignalBoolCallback onWeChatAvailbilityChanged {
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IMainService_Events_onWeChatAvailbilityChanged_get(swigCPtr);
      // Wraps the signal with the ownership flag false. A zero pointer gives null.
      SignalBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalBoolCallback(cPtr, false);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native events object that this wrapper owns and will delete on Dispose.
  /// </summary>
  public Events() : this(ServicesApiPINVOKE.new_IMainService_Events(), true) {
  }

}

}
}
