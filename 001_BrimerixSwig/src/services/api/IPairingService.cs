/*
 * Wraps a native pairing service object in a managed class whose virtual methods can be
 * overridden, so native code can call into C# overrides as well as C# calling into native code.
 * Each public method forwards to a ServicesApiPINVOKE entry point with the handle held in
 * swigCPtr. Managed Action callbacks are converted into native callback objects on the way, and
 * any exception the native side left pending is rethrown afterwards. The parameterless constructor
 * allocates the native object and registers one delegate per overridden method. Native calls
 * through those slots land in the private SwigDirector methods, which rebuild managed wrappers
 * from raw pointers and call the virtual method. The nested Events class wraps a native object
 * that exposes signal objects for pairing state changes.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.services.api {
/// <summary>
/// Subclasses override the virtual methods to supply behaviour that native code invokes. Overrides
/// are found by reflection on the runtime type, so only methods declared in a class derived from
/// this one are registered with the native side.
/// </summary>
public class IPairingService : IDisposable {
  /// <summary>
  /// Native object handle. After disposal it is a zero handle, and any later call passes a null
  /// pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. It is cleared before the
  /// delete call, so a second Dispose cannot delete the same object again.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer without calling SwigDirectorConnect. Overrides in a subclass
  /// built through this constructor are therefore not registered with the native object.
  /// </summary>
  public IPairingService(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which lets callers pass a null service to native code without
  /// a separate check.
  /// </summary>
  public static HandleRef getCPtr(IPairingService obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object was never disposed explicitly, so an owned native object is still
  /// deleted once the wrapper is collected.
  /// </summary>
  ~IPairingService() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing further because of the zero-handle check, and that includes the
  /// finalizer after an explicit call. Locking on the instance keeps two threads from both seeing a
  /// non-zero handle and deleting twice. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_IPairingService(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so after any Dispose call the finalizer is
      // not run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so it needs neither an instance nor a native handle; the string is whatever the native
  /// side returns.
  /// </summary>
  public static string name() {
    return ServicesApiPINVOKE.IPairingService_name();
  }

  /// <summary>
  /// The forwarding methods below all dispatch this way. When a subclass overrides the method, the
  /// explicit entry point runs the native base implementation, so base.getBtDevices called from the
  /// override reaches native code instead of looping back through the registered delegate.
  /// Otherwise the ordinary virtual native call is used. A null callback becomes a zero handle; any
  /// other Action is wrapped, made native and passed by handle.
  /// </summary>
  public virtual void getBtDevices(System.Action< PairingDeviceInfoVector , error_code > callback) {
    if (SwigDerivedClassHasMethod("getBtDevices", swigMethodTypes0))
      ServicesApiPINVOKE.IPairingService_getBtDevicesSwigExplicitIPairingService(swigCPtr, callback != null ? PairingDeviceInfosCallback.getCPtr(PairingDeviceInfosCallback.makeNative(new PairingDeviceInfosCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPairingService_getBtDevices(swigCPtr, callback != null ? PairingDeviceInfosCallback.getCPtr(PairingDeviceInfosCallback.makeNative(new PairingDeviceInfosCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    // Native code records failures instead of throwing across the boundary. This check turns a
    // recorded failure into a managed exception as soon as the call returns, rather than leaving
    // it pending for a later, unrelated call.
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// androidPhoneCode is passed as a marshalled string. The completion callback uses the same
  /// wrapper type as populateBtAddress, since both report a PairingDeviceInfo together with an
  /// error_code.
  /// </summary>
  public virtual void startBtWatching(string androidPhoneCode, System.Action< PairingDeviceInfo , error_code > androidDeviceSearchCompletedCallback) {
    if (SwigDerivedClassHasMethod("startBtWatching", swigMethodTypes1))
      ServicesApiPINVOKE.IPairingService_startBtWatchingSwigExplicitIPairingService(swigCPtr, androidPhoneCode, androidDeviceSearchCompletedCallback != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(androidDeviceSearchCompletedCallback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPairingService_startBtWatching(swigCPtr, androidPhoneCode, androidDeviceSearchCompletedCallback != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(androidDeviceSearchCompletedCallback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the handle; the same override check picks between the explicit and the virtual
  /// native entry point.
  /// </summary>
  public virtual void stopBtWatching() {
    if (SwigDerivedClassHasMethod("stopBtWatching", swigMethodTypes2))
      ServicesApiPINVOKE.IPairingService_stopBtWatchingSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_stopBtWatching(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatched like stopBtWatching. The pairing-session start and stop calls carry no data of
  /// their own.
  /// </summary>
  public virtual void startBtPairingSession() {
    if (SwigDerivedClassHasMethod("startBtPairingSession", swigMethodTypes3))
      ServicesApiPINVOKE.IPairingService_startBtPairingSessionSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_startBtPairingSession(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart to startBtPairingSession, dispatched the same way.
  /// </summary>
  public virtual void stopBtPairingSession() {
    if (SwigDerivedClassHasMethod("stopBtPairingSession", swigMethodTypes4))
      ServicesApiPINVOKE.IPairingService_stopBtPairingSessionSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_stopBtPairingSession(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result callback receives a string, an int and an error_code, and is wrapped in the common
  /// StringIntWithErrorCallback type.
  /// </summary>
  public virtual void parsePairingCode(string code, System.Action< string , int , error_code > callback) {
    if (SwigDerivedClassHasMethod("parsePairingCode", swigMethodTypes5))
      ServicesApiPINVOKE.IPairingService_parsePairingCodeSwigExplicitIPairingService(swigCPtr, code, callback != null ? Brimerix.Swig.common.StringIntWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPairingService_parsePairingCode(swigCPtr, code, callback != null ? Brimerix.Swig.common.StringIntWithErrorCallback.getCPtr(Brimerix.Swig.common.StringIntWithErrorCallback.makeNative(new Brimerix.Swig.common.StringIntWithErrorCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// deviceInfo is passed by its native handle, so a null deviceInfo reaches native code as a zero
  /// pointer instead of throwing here.
  /// </summary>
  public virtual void populateBtAddress(PairingDeviceInfo deviceInfo, System.Action< PairingDeviceInfo , error_code > callback) {
    if (SwigDerivedClassHasMethod("populateBtAddress", swigMethodTypes6))
      ServicesApiPINVOKE.IPairingService_populateBtAddressSwigExplicitIPairingService(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), callback != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPairingService_populateBtAddress(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), callback != null ? PairingDeviceSearchCompletedCallback.getCPtr(PairingDeviceSearchCompletedCallback.makeNative(new PairingDeviceSearchCompletedCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The callback reports only an error_code. A null callback becomes a zero handle, just as in
  /// getBtDevices.
  /// </summary>
  public virtual void unpairBt(PairingDeviceInfo deviceInfo, System.Action< error_code > callback) {
    if (SwigDerivedClassHasMethod("unpairBt", swigMethodTypes7))
      ServicesApiPINVOKE.IPairingService_unpairBtSwigExplicitIPairingService(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPairingService_unpairBt(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), callback != null ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// resultCallback carries a PairingDeviceInfo, a string and an error_code, and is wrapped in
  /// InitiateBtPairingCallback before crossing to native code.
  /// </summary>
  public virtual void initiateBtPairing(PairingDeviceInfo deviceInfo, System.Action< PairingDeviceInfo , string , error_code > resultCallback) {
    if (SwigDerivedClassHasMethod("initiateBtPairing", swigMethodTypes8))
      ServicesApiPINVOKE.IPairingService_initiateBtPairingSwigExplicitIPairingService(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), resultCallback != null ? InitiateBtPairingCallback.getCPtr(InitiateBtPairingCallback.makeNative(new InitiateBtPairingCallback(resultCallback))) : new HandleRef(null, IntPtr.Zero));
    else
      ServicesApiPINVOKE.IPairingService_initiateBtPairing(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), resultCallback != null ? InitiateBtPairingCallback.getCPtr(InitiateBtPairingCallback.makeNative(new InitiateBtPairingCallback(resultCallback))) : new HandleRef(null, IntPtr.Zero));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pin is passed as a marshalled string with no checks on the managed side.
  /// </summary>
  public virtual void acceptBtPairing(string pin) {
    if (SwigDerivedClassHasMethod("acceptBtPairing", swigMethodTypes9))
      ServicesApiPINVOKE.IPairingService_acceptBtPairingSwigExplicitIPairingService(swigCPtr, pin);
    else
      ServicesApiPINVOKE.IPairingService_acceptBtPairing(swigCPtr, pin);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exposes the native events object held by the service. It is a property backed by native get
  /// and set calls rather than a virtual method, so it has no delegate slot and cannot be
  /// overridden through the director mechanism.
  /// </summary>
  public IPairingService.Events events {
    set {
      // A null value is sent as a zero handle. The wrapper passed in keeps its own ownership flag,
      // because the setter does not change it.
      ServicesApiPINVOKE.IPairingService_events_set(swigCPtr, IPairingService.Events.getCPtr(value));
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ServicesApiPINVOKE.IPairingService_events_get(swigCPtr);
      // The returned wrapper is marked as owning, so disposing it or letting it be finalized calls
      // delete_IPairingService_Events on the pointer returned here. Each read builds a new
      // wrapper; a zero pointer yields null.
      IPairingService.Events ret = (cPtr == IntPtr.Zero) ? null : new IPairingService.Events(cPtr, true);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// pairingKey is passed as a plain int, and deviceInfo goes by handle, with a zero handle for
  /// null.
  /// </summary>
  public virtual void startAndroidAppPairing(PairingDeviceInfo deviceInfo, int pairingKey) {
    if (SwigDerivedClassHasMethod("startAndroidAppPairing", swigMethodTypes10))
      ServicesApiPINVOKE.IPairingService_startAndroidAppPairingSwigExplicitIPairingService(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), pairingKey);
    else
      ServicesApiPINVOKE.IPairingService_startAndroidAppPairing(swigCPtr, PairingDeviceInfo.getCPtr(deviceInfo), pairingKey);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards only the handle, in the same way as stopBtWatching.
  /// </summary>
  public virtual void stopAndroidAppPairing() {
    if (SwigDerivedClassHasMethod("stopAndroidAppPairing", swigMethodTypes11))
      ServicesApiPINVOKE.IPairingService_stopAndroidAppPairingSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_stopAndroidAppPairing(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The android flag and the device are passed through unchanged. Argument order is bool first,
  /// matching SwigDelegateIPairingService_12 and swigMethodTypes12.
  /// </summary>
  public virtual void startFinalizePairing(bool android, PairingDeviceInfo deviceInfo) {
    if (SwigDerivedClassHasMethod("startFinalizePairing", swigMethodTypes12))
      ServicesApiPINVOKE.IPairingService_startFinalizePairingSwigExplicitIPairingService(swigCPtr, android, PairingDeviceInfo.getCPtr(deviceInfo));
    else
      ServicesApiPINVOKE.IPairingService_startFinalizePairing(swigCPtr, android, PairingDeviceInfo.getCPtr(deviceInfo));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart to startFinalizePairing; it takes no arguments.
  /// </summary>
  public virtual void stopFinalizePairing() {
    if (SwigDerivedClassHasMethod("stopFinalizePairing", swigMethodTypes13))
      ServicesApiPINVOKE.IPairingService_stopFinalizePairingSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_stopFinalizePairing(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// blePairing is passed as a bool after the device handle, in the order given by
  /// swigMethodTypes14.
  /// </summary>
  public virtual void initIosAppPairing(PairingDeviceInfo device, bool blePairing) {
    if (SwigDerivedClassHasMethod("initIosAppPairing", swigMethodTypes14))
      ServicesApiPINVOKE.IPairingService_initIosAppPairingSwigExplicitIPairingService(swigCPtr, PairingDeviceInfo.getCPtr(device), blePairing);
    else
      ServicesApiPINVOKE.IPairingService_initIosAppPairing(swigCPtr, PairingDeviceInfo.getCPtr(device), blePairing);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and dispatches through the same override check as the other parameterless
  /// methods.
  /// </summary>
  public virtual void teardownIosAppPairing() {
    if (SwigDerivedClassHasMethod("teardownIosAppPairing", swigMethodTypes15))
      ServicesApiPINVOKE.IPairingService_teardownIosAppPairingSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_teardownIosAppPairing(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless like teardownIosAppPairing. The native side decides what state it needs, and
  /// nothing here checks that initIosAppPairing ran first.
  /// </summary>
  public virtual void startIosAppPairing() {
    if (SwigDerivedClassHasMethod("startIosAppPairing", swigMethodTypes16))
      ServicesApiPINVOKE.IPairingService_startIosAppPairingSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_startIosAppPairing(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// initiate, abort and finalize of the skip flow take no arguments and differ only in the native
  /// entry points they reach.
  /// </summary>
  public virtual void initiateIosAppPairingSkip() {
    if (SwigDerivedClassHasMethod("initiateIosAppPairingSkip", swigMethodTypes17))
      ServicesApiPINVOKE.IPairingService_initiateIosAppPairingSkipSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_initiateIosAppPairingSkip(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void abortIosAppPairingSkip() {
    if (SwigDerivedClassHasMethod("abortIosAppPairingSkip", swigMethodTypes18))
      ServicesApiPINVOKE.IPairingService_abortIosAppPairingSkipSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_abortIosAppPairingSkip(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void finalizeIosAppPairingSkip() {
    if (SwigDerivedClassHasMethod("finalizeIosAppPairingSkip", swigMethodTypes19))
      ServicesApiPINVOKE.IPairingService_finalizeIosAppPairingSkipSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_finalizeIosAppPairingSkip(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The device is passed by handle, and null becomes a zero pointer.
  /// </summary>
  public virtual void startMonitoringIosProfileConnection(PairingDeviceInfo device) {
    if (SwigDerivedClassHasMethod("startMonitoringIosProfileConnection", swigMethodTypes20))
      ServicesApiPINVOKE.IPairingService_startMonitoringIosProfileConnectionSwigExplicitIPairingService(swigCPtr, PairingDeviceInfo.getCPtr(device));
    else
      ServicesApiPINVOKE.IPairingService_startMonitoringIosProfileConnection(swigCPtr, PairingDeviceInfo.getCPtr(device));
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart to startMonitoringIosProfileConnection; it forwards only the handle.
  /// </summary>
  public virtual void stopMonitoringIosProfileConnection() {
    if (SwigDerivedClassHasMethod("stopMonitoringIosProfileConnection", swigMethodTypes21))
      ServicesApiPINVOKE.IPairingService_stopMonitoringIosProfileConnectionSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_stopMonitoringIosProfileConnection(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last overridable slot, index 22. Its delegate type, delegate field and type array all
  /// share that index.
  /// </summary>
  public virtual void unpairBleDevice() {
    if (SwigDerivedClassHasMethod("unpairBleDevice", swigMethodTypes22))
      ServicesApiPINVOKE.IPairingService_unpairBleDeviceSwigExplicitIPairingService(swigCPtr);
    else
      ServicesApiPINVOKE.IPairingService_unpairBleDevice(swigCPtr);
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signatures the native side uses to call back into this object, one per overridable method, in
  /// slot order 0 to 22. Object and callback arguments arrive as raw IntPtr values, while strings,
  /// ints and bools are marshalled directly.
  /// </summary>
  public delegate void SwigDelegateIPairingService_0(IntPtr callback);
  public delegate void SwigDelegateIPairingService_1(string androidPhoneCode, IntPtr androidDeviceSearchCompletedCallback);
  public delegate void SwigDelegateIPairingService_2();
  public delegate void SwigDelegateIPairingService_3();
  public delegate void SwigDelegateIPairingService_4();
  public delegate void SwigDelegateIPairingService_5(string code, IntPtr callback);
  public delegate void SwigDelegateIPairingService_6(IntPtr deviceInfo, IntPtr callback);
  public delegate void SwigDelegateIPairingService_7(IntPtr deviceInfo, IntPtr callback);
  public delegate void SwigDelegateIPairingService_8(IntPtr deviceInfo, IntPtr resultCallback);
  public delegate void SwigDelegateIPairingService_9(string pin);
  public delegate void SwigDelegateIPairingService_10(IntPtr deviceInfo, int pairingKey);
  public delegate void SwigDelegateIPairingService_11();
  public delegate void SwigDelegateIPairingService_12(bool android, IntPtr deviceInfo);
  public delegate void SwigDelegateIPairingService_13();
  public delegate void SwigDelegateIPairingService_14(IntPtr device, bool blePairing);
  public delegate void SwigDelegateIPairingService_15();
  public delegate void SwigDelegateIPairingService_16();
  public delegate void SwigDelegateIPairingService_17();
  public delegate void SwigDelegateIPairingService_18();
  public delegate void SwigDelegateIPairingService_19();
  public delegate void SwigDelegateIPairingService_20(IntPtr device);
  public delegate void SwigDelegateIPairingService_21();
  public delegate void SwigDelegateIPairingService_22();

  /// <summary>
  /// Wraps a native events object whose properties return signal objects. Ownership and disposal
  /// follow the same rules as in the outer class.
  /// </summary>
  public class Events : IDisposable {
    /// <summary>
    /// Native events handle; it becomes a zero handle after disposal.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native events object. It is cleared first so the delete can
    /// happen only once.
    /// </summary>
    private bool swigCMemOwnBase;

    public Events(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so the events setter can forward a null value.
    /// </summary>
    public static HandleRef getCPtr(IPairingService.Events obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose if the wrapper was never disposed, releasing an owned native events object.
    /// </summary>
    ~Events() {
      Dispose();
    }

    /// <summary>
    /// Same locked disposal as the outer Dispose, deleting through delete_IPairingService_Events
    /// only when this wrapper owns the object.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            ServicesApiPINVOKE.delete_IPairingService_Events(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each signal getter returns a new non-owning wrapper around a signal stored inside the native
    /// events object, so disposing the wrapper never deletes the signal. A zero pointer yields
    /// null. The signal lives only as long as the native events object does.
    /// </summary>
    public Brimerix.Swig.common.SignalStringIntCallback onBtPairingRequested {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onBtPairingRequested_get(swigCPtr);
        Brimerix.Swig.common.SignalStringIntCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalStringIntCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same pattern as above; this signal type takes no arguments.
    /// </summary>
    public Brimerix.Swig.common.SignalVoidCallback onBtPeersChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onBtPeersChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Another argument-free signal, read the same non-owning way as onBtPeersChanged.
    /// </summary>
    public Brimerix.Swig.common.SignalVoidCallback onBtEnumerationCompleted {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onBtEnumerationCompleted_get(swigCPtr);
        Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Uses a service-specific signal type rather than one from the common namespace; the wrapper
    /// is non-owning.
    /// </summary>
    public SignalAndroidAppPairingStateCallback onAndroidAppPairingStateChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onAndroidAppPairingStateChanged_get(swigCPtr);
        SignalAndroidAppPairingStateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalAndroidAppPairingStateCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same non-owning read; the signal is typed SignalIosAppPairingStateCallback.
    /// </summary>
    public SignalIosAppPairingStateCallback onIosAppPairingStateChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onIosAppPairingStateChanged_get(swigCPtr);
        SignalIosAppPairingStateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalIosAppPairingStateCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Returns the signal stored under onPairingConnectionCheckStateChanged, typed
    /// SignalPairingFinalizeStateCallback.
    /// </summary>
    public SignalPairingFinalizeStateCallback onPairingConnectionCheckStateChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onPairingConnectionCheckStateChanged_get(swigCPtr);
        SignalPairingFinalizeStateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalPairingFinalizeStateCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning wrapper around the profile-connection state signal.
    /// </summary>
    public SignalProfileConnectionPairingStateCallback onIosProfileConnectionStateChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onIosProfileConnectionStateChanged_get(swigCPtr);
        SignalProfileConnectionPairingStateCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalProfileConnectionPairingStateCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// A signal taking two bool arguments, taken from the common callback types.
    /// </summary>
    public Brimerix.Swig.common.SignalTwoBoolCallback onIosProfileConnectionsChanged {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onIosProfileConnectionsChanged_get(swigCPtr);
        Brimerix.Swig.common.SignalTwoBoolCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalTwoBoolCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Non-owning wrapper around the error signal; null when native code returns a zero pointer.
    /// </summary>
    public SignalIosAppPairingErrorCallback onIosAppPairingError {
      get {
        IntPtr cPtr = ServicesApiPINVOKE.IPairingService_Events_onIosAppPairingError_get(swigCPtr);
        SignalIosAppPairingErrorCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalIosAppPairingErrorCallback(cPtr, false);
        if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native events object and owns it, so this wrapper deletes it on disposal.
    /// </summary>
    public Events() : this(ServicesApiPINVOKE.new_IPairingService_Events(), true) {
    }
  }

  /// <summary>
  /// The only constructor that connects overrides. It allocates and owns a native object, then
  /// registers delegates for every overridden method. Because this runs inside the base
  /// constructor, GetType already reports the most derived type, so subclass overrides are found.
  /// </summary>
  public IPairingService() : this(ServicesApiPINVOKE.new_IPairingService(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Held in fields so each delegate stays reachable while native code keeps a function pointer to
  /// it. Once collected, native code would be calling freed thunks. Slots for methods that are not
  /// overridden stay null.
  /// </summary>
  private SwigDelegateIPairingService_0 swigDelegate0;
  private SwigDelegateIPairingService_1 swigDelegate1;
  private SwigDelegateIPairingService_2 swigDelegate2;
  private SwigDelegateIPairingService_3 swigDelegate3;
  private SwigDelegateIPairingService_4 swigDelegate4;
  private SwigDelegateIPairingService_5 swigDelegate5;
  private SwigDelegateIPairingService_6 swigDelegate6;
  private SwigDelegateIPairingService_7 swigDelegate7;
  private SwigDelegateIPairingService_8 swigDelegate8;
  private SwigDelegateIPairingService_9 swigDelegate9;
  private SwigDelegateIPairingService_10 swigDelegate10;
  private SwigDelegateIPairingService_11 swigDelegate11;
  private SwigDelegateIPairingService_12 swigDelegate12;
  private SwigDelegateIPairingService_13 swigDelegate13;
  private SwigDelegateIPairingService_14 swigDelegate14;
  private SwigDelegateIPairingService_15 swigDelegate15;
  private SwigDelegateIPairingService_16 swigDelegate16;
  private SwigDelegateIPairingService_17 swigDelegate17;
  private SwigDelegateIPairingService_18 swigDelegate18;
  private SwigDelegateIPairingService_19 swigDelegate19;
  private SwigDelegateIPairingService_20 swigDelegate20;
  private SwigDelegateIPairingService_21 swigDelegate21;
  private SwigDelegateIPairingService_22 swigDelegate22;

  /// <summary>
  /// Builds a delegate for each overridden method and hands all 23 slots to native code in a single
  /// call, in an order that must match the native connect signature. For example, a subclass
  /// overriding only stopBtWatching gets swigDelegate2 set and the other 22 slots null. Native code
  /// then calls back only for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getBtDevices", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIPairingService_0(SwigDirectorgetBtDevices);
    if (SwigDerivedClassHasMethod("startBtWatching", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIPairingService_1(SwigDirectorstartBtWatching);
    if (SwigDerivedClassHasMethod("stopBtWatching", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIPairingService_2(SwigDirectorstopBtWatching);
    if (SwigDerivedClassHasMethod("startBtPairingSession", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIPairingService_3(SwigDirectorstartBtPairingSession);
    if (SwigDerivedClassHasMethod("stopBtPairingSession", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIPairingService_4(SwigDirectorstopBtPairingSession);
    if (SwigDerivedClassHasMethod("parsePairingCode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateIPairingService_5(SwigDirectorparsePairingCode);
    if (SwigDerivedClassHasMethod("populateBtAddress", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateIPairingService_6(SwigDirectorpopulateBtAddress);
    if (SwigDerivedClassHasMethod("unpairBt", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateIPairingService_7(SwigDirectorunpairBt);
    if (SwigDerivedClassHasMethod("initiateBtPairing", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateIPairingService_8(SwigDirectorinitiateBtPairing);
    if (SwigDerivedClassHasMethod("acceptBtPairing", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateIPairingService_9(SwigDirectoracceptBtPairing);
    if (SwigDerivedClassHasMethod("startAndroidAppPairing", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateIPairingService_10(SwigDirectorstartAndroidAppPairing);
    if (SwigDerivedClassHasMethod("stopAndroidAppPairing", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateIPairingService_11(SwigDirectorstopAndroidAppPairing);
    if (SwigDerivedClassHasMethod("startFinalizePairing", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateIPairingService_12(SwigDirectorstartFinalizePairing);
    if (SwigDerivedClassHasMethod("stopFinalizePairing", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateIPairingService_13(SwigDirectorstopFinalizePairing);
    if (SwigDerivedClassHasMethod("initIosAppPairing", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateIPairingService_14(SwigDirectorinitIosAppPairing);
    if (SwigDerivedClassHasMethod("teardownIosAppPairing", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateIPairingService_15(SwigDirectorteardownIosAppPairing);
    if (SwigDerivedClassHasMethod("startIosAppPairing", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateIPairingService_16(SwigDirectorstartIosAppPairing);
    if (SwigDerivedClassHasMethod("initiateIosAppPairingSkip", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateIPairingService_17(SwigDirectorinitiateIosAppPairingSkip);
    if (SwigDerivedClassHasMethod("abortIosAppPairingSkip", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateIPairingService_18(SwigDirectorabortIosAppPairingSkip);
    if (SwigDerivedClassHasMethod("finalizeIosAppPairingSkip", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateIPairingService_19(SwigDirectorfinalizeIosAppPairingSkip);
    if (SwigDerivedClassHasMethod("startMonitoringIosProfileConnection", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateIPairingService_20(SwigDirectorstartMonitoringIosProfileConnection);
    if (SwigDerivedClassHasMethod("stopMonitoringIosProfileConnection", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateIPairingService_21(SwigDirectorstopMonitoringIosProfileConnection);
    if (SwigDerivedClassHasMethod("unpairBleDevice", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateIPairingService_22(SwigDirectorunpairBleDevice);
    ServicesApiPINVOKE.IPairingService_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types on the runtime type and
  /// reports whether it is declared in a subclass. For a method defined only here, DeclaringType is
  /// IPairingService, and a type is not a subclass of itself, so the result is false. An override
  /// in a class MyPairing gives MyPairing as DeclaringType, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IPairingService));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry for native calls to slot 0. It wraps the incoming native callback pointer as an owning
  /// managed callback, exposes it as an Action, and invokes the virtual method so the subclass
  /// override runs.
  /// </summary>
  private void SwigDirectorgetBtDevices(IntPtr callback) {
    getBtDevices(new PairingDeviceInfosCallback(callback, true).AsDelegate());
  }

  /// <summary>
  /// The string arrives already marshalled; only the completion callback pointer needs wrapping, as
  /// an owning PairingDeviceSearchCompletedCallback.
  /// </summary>
  private void SwigDirectorstartBtWatching(string androidPhoneCode, IntPtr androidDeviceSearchCompletedCallback) {
    startBtWatching(androidPhoneCode, new PairingDeviceSearchCompletedCallback(androidDeviceSearchCompletedCallback, true).AsDelegate());
  }

  /// <summary>
  /// Parameterless director entries simply invoke the virtual method, so the override runs with no
  /// conversion.
  /// </summary>
  private void SwigDirectorstopBtWatching() {
    stopBtWatching();
  }

  private void SwigDirectorstartBtPairingSession() {
    startBtPairingSession();
  }

  private void SwigDirectorstopBtPairingSession() {
    stopBtPairingSession();
  }

  /// <summary>
  /// The callback pointer is wrapped as an owning StringIntWithErrorCallback and passed to the
  /// override as an Action.
  /// </summary>
  private void SwigDirectorparsePairingCode(string code, IntPtr callback) {
    parsePairingCode(code, new Brimerix.Swig.common.StringIntWithErrorCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorpopulateBtAddress(IntPtr deviceInfo, IntPtr callback) {
    // A zero device pointer becomes null. Otherwise the wrapper is created as owning, so it
    // deletes the native device info when disposed or finalized.
    populateBtAddress((deviceInfo == IntPtr.Zero ? null : new PairingDeviceInfo(deviceInfo, true)), new PairingDeviceSearchCompletedCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorunpairBt(IntPtr deviceInfo, IntPtr callback) {
    // Same device conversion as populateBtAddress. The callback is wrapped as an owning
    // ErrorCodeCallback.
    unpairBt((deviceInfo == IntPtr.Zero ? null : new PairingDeviceInfo(deviceInfo, true)), new Brimerix.Swig.common.ErrorCodeCallback(callback, true).AsDelegate());
  }

  private void SwigDirectorinitiateBtPairing(IntPtr deviceInfo, IntPtr resultCallback) {
    // The result callback pointer becomes an owning InitiateBtPairingCallback before the override
    // sees it.
    initiateBtPairing((deviceInfo == IntPtr.Zero ? null : new PairingDeviceInfo(deviceInfo, true)), new InitiateBtPairingCallback(resultCallback, true).AsDelegate());
  }

  /// <summary>
  /// The pin arrives already marshalled, so no wrapper is needed.
  /// </summary>
  private void SwigDirectoracceptBtPairing(string pin) {
    acceptBtPairing(pin);
  }

  /// <summary>
  /// pairingKey passes through unchanged; only the device pointer needs wrapping.
  /// </summary>
  private void SwigDirectorstartAndroidAppPairing(IntPtr deviceInfo, int pairingKey) {
    startAndroidAppPairing((deviceInfo == IntPtr.Zero ? null : new PairingDeviceInfo(deviceInfo, true)), pairingKey);
  }

  private void SwigDirectorstopAndroidAppPairing() {
    stopAndroidAppPairing();
  }

  private void SwigDirectorstartFinalizePairing(bool android, IntPtr deviceInfo) {
    // The bool passes through; the device pointer is wrapped as owning, or becomes null when zero.
    startFinalizePairing(android, (deviceInfo == IntPtr.Zero ? null : new PairingDeviceInfo(deviceInfo, true)));
  }

  private void SwigDirectorstopFinalizePairing() {
    stopFinalizePairing();
  }

  private void SwigDirectorinitIosAppPairing(IntPtr device, bool blePairing) {
    // Same device conversion; blePairing is forwarded as received.
    initIosAppPairing((device == IntPtr.Zero ? null : new PairingDeviceInfo(device, true)), blePairing);
  }

  private void SwigDirectorteardownIosAppPairing() {
    teardownIosAppPairing();
  }

  private void SwigDirectorstartIosAppPairing() {
    startIosAppPairing();
  }

  private void SwigDirectorinitiateIosAppPairingSkip() {
    initiateIosAppPairingSkip();
  }

  private void SwigDirectorabortIosAppPairingSkip() {
    abortIosAppPairingSkip();
  }

  private void SwigDirectorfinalizeIosAppPairingSkip() {
    finalizeIosAppPairingSkip();
  }

  private void SwigDirectorstartMonitoringIosProfileConnection(IntPtr device) {
    // A zero device pointer becomes null, and any other pointer becomes an owning
    // PairingDeviceInfo.
    startMonitoringIosProfileConnection((device == IntPtr.Zero ? null : new PairingDeviceInfo(device, true)));
  }

  private void SwigDirectorstopMonitoringIosProfileConnection() {
    stopMonitoringIosProfileConnection();
  }

  private void SwigDirectorunpairBleDevice() {
    unpairBleDevice();
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookup in SwigDerivedClassHasMethod, indexed like
  /// the delegate slots. Each must list exactly the parameter types of the matching virtual method,
  /// because GetMethod matches on them. Empty arrays select the parameterless methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(System.Action< PairingDeviceInfoVector , error_code >)};
  private static Type[] swigMethodTypes1 = new Type[]{typeof(string), typeof(System.Action< PairingDeviceInfo , error_code >)};
  /// <summary>
  /// Slots 2, 3 and 4 take no arguments.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(string), typeof(System.Action<string, int, error_code>) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(PairingDeviceInfo), typeof(System.Action<PairingDeviceInfo, error_code>) };
  /// <summary>
  /// unpairBt's callback takes only an error_code, so its Action has one type argument.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(PairingDeviceInfo), typeof(System.Action<error_code>) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(PairingDeviceInfo), typeof(System.Action<PairingDeviceInfo, string, error_code>) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(string) };
  /// <summary>
  /// Slot 10 pairs a device with an int key, matching startAndroidAppPairing.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(PairingDeviceInfo), typeof(int) };
  private static Type[] swigMethodTypes11 = new Type[]{ };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool), typeof(PairingDeviceInfo) };
  private static Type[] swigMethodTypes13 = new Type[]{ };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(PairingDeviceInfo), typeof(bool) };
  private static Type[] swigMethodTypes15 = new Type[]{ };
  private static Type[] swigMethodTypes16 = new Type[]{ };
  private static Type[] swigMethodTypes17 = new Type[]{ };
  private static Type[] swigMethodTypes18 = new Type[]{ };
  private static Type[] swigMethodTypes19 = new Type[]{ };
  /// <summary>
  /// Slot 20 takes a single device, for startMonitoringIosProfileConnection.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(PairingDeviceInfo) };
  private static Type[] swigMethodTypes21 = new Type[]{ };
  private static Type[] swigMethodTypes22 = new Type[]{ };
}
}
