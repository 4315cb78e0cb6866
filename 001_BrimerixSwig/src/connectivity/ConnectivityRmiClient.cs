/*
 * Wraps a native connectivity client in a managed class and forwards each call through
 * ConnectivityPINVOKE with the held pointer. After each native call it checks
 * SWIGPendingException, so an error raised natively surfaces as a managed exception once the call
 * returns. The object keeps its own pointer and ownership flag beside those the base keeps for the
 * upcast pointer. Dispose releases this level first, then the base.
 */
namespace Brimerix.Swig.connectivity {
public class ConnectivityRmiClient : Brimerix.Swig.services.BluetoothRmiClient {
  /// <summary>
  /// Pointer to the native object as this type; a zero handle means disposed or never set.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so a
  /// second Dispose or the finalizer cannot delete twice.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base receives the pointer converted by the upcast call with ownership true, while this
  /// level records the caller's ownership flag for the unconverted pointer.
  /// </summary>
  public ConnectivityRmiClient(System.IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.ConnectivityRmiClient_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ConnectivityRmiClient obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityRmiClient() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises Dispose from user code and the finalizer, and the zero
    // check makes repeated calls do nothing native before base.Dispose runs.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_ConnectivityRmiClient(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    ErrorValue_BeforeStart = 9,
    IncompatibleApp = 10,
    ErrorValue_End = 11
  }

  /// <summary>
  /// Converts an integer into a native error_code object, and the returned wrapper owns that native
  /// value.
  /// </summary>
  public static Brimerix.Swig.common.error_code getErrorCode(int value) {
    return new Brimerix.Swig.common.error_code(ConnectivityPINVOKE.ConnectivityRmiClient_getErrorCode(value), true);
  }

  public SignalAppInfoCallback onAppInfo {
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.ConnectivityRmiClient_onAppInfo_get(swigCPtr);
      // Ownership false means the returned wrapper never deletes the signal, which stays with the
      // client; a zero pointer yields null.
      SignalAppInfoCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new SignalAppInfoCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onDisconnect {
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.ConnectivityRmiClient_onDisconnect_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.SignalVoidCallback onDisconnectBeaming {
    get {
      global::System.IntPtr cPtr = ConnectivityPINVOKE.ConnectivityRmiClient_onDisconnectBeaming_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native client that this wrapper owns.
  /// </summary>
  public ConnectivityRmiClient() : this(ConnectivityPINVOKE.new_ConnectivityRmiClient(), true) {
  }

  public void teardown() {
    ConnectivityPINVOKE.ConnectivityRmiClient_teardown(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setVersion(string appVersion) {
    ConnectivityPINVOKE.ConnectivityRmiClient_setVersion(swigCPtr, appVersion);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The delegate is wrapped in ErrorCodeCallback and passed through makeNative before its handle
    // reaches the native connect.
    ConnectivityPINVOKE.ConnectivityRmiClient_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.ConnectivityRmiClient_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void dispatchOnDisconnected(Brimerix.Swig.common.error_code ec) {
    ConnectivityPINVOKE.ConnectivityRmiClient_dispatchOnDisconnected(swigCPtr, Brimerix.Swig.common.error_code.getCPtr(ec));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public int compareAppVersion() {
    int ret = ConnectivityPINVOKE.ConnectivityRmiClient_compareAppVersion(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IConnectivityRmiService.AppInfo getAppInfo() {
    // The AppInfo wrapper owns what the native call returns, so disposing it frees that value.
    IConnectivityRmiService.AppInfo ret = new IConnectivityRmiService.AppInfo(ConnectivityPINVOKE.ConnectivityRmiClient_getAppInfo(swigCPtr), true);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
