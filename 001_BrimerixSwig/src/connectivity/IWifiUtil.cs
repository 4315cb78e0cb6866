/*
 * Wraps a native Wi-Fi utility so it can be driven from C# and also subclassed in C#. The
 * parameterless constructor creates the native object and registers callbacks for start and stop.
 * Those callbacks are registered only when a derived class overrides the methods, so native calls
 * reach the override. Calls from C# go through the native entry points, and after each one a
 * pending native exception is rethrown. The network-changed signal is borrowed from the native
 * object and shares its lifetime.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;



public class IWifiUtil : IDisposable {
  /// <summary>
  /// Stores the handle and whether Dispose must delete the native object; borrowed wrappers pass
  /// false.
  /// </summary>
  public IWifiUtil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
}

  public static HandleRef getCPtr(IWifiUtil obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

  ~IWifiUtil() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_IWifiUtil(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static common.error_code getErrorCode(int value) {
    common.error_code ret = new common.error_code(ConnectivityPINVOKE.IWifiUtil_getErrorCode(value), true);
    return ret;
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper, or returns null for a null native pointer, so
  /// disposing it leaves the signal alive.
  /// </summary>
  public SignalWifiNetworkCallback onWifiNetworkChanged {
    get {
      IntPtr cPtr = ConnectivityPINVOKE.IWifiUtil_onWifiNetworkChanged_get(swigCPtr);
      SignalWifiNetworkCallback ret = (cPtr == IntPtr.Zero) ? null : new SignalWifiNetworkCallback(cPtr, false);
      if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The managed delegate is wrapped in an ErrorCodeCallback and passed through makeNative before
  /// its pointer goes to native code.
  /// </summary>
  virtual public void start(ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.IWifiUtil_start(swigCPtr, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void stop(ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.IWifiUtil_stop(swigCPtr, ErrorCodeCallback.getCPtr(ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum ErrorCode {
    ErrorValue_Success = 0,
    /// <summary>
    /// Shares value 0 with ErrorValue_Success, so both names read back as the same number.
    /// </summary>
    ErrorValue_BeforeStart = 0,
    InvalidHandle = 1,
    NotConnected = 2,
    NotAvailable = 3,
    Dummy = 4,
    ErrorValue_End = 5
  };

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, because the connect call uses
  /// swigCPtr.
  /// </summary>
  public IWifiUtil() : this(ConnectivityPINVOKE.new_IWifiUtil(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// A delegate field stays null unless a subclass overrides the matching method, so native code is
  /// handed only the hooks that exist.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIWifiUtil_0(SwigDirectorstart);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIWifiUtil_1(SwigDirectorstop);
    ConnectivityPINVOKE.IWifiUtil_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Looks up the most derived method with the exact parameter types, then checks whether its
  /// declaring type is a subclass. For example, a subclass overriding start yields true, while the
  /// base IWifiUtil itself yields false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IWifiUtil));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a borrowed callback pointer, and the override receives it as a
  /// plain delegate.
  /// </summary>
  private void SwigDirectorstart(IntPtr callback) {
    start(new ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  private void SwigDirectorstop(IntPtr callback) {
    stop(new ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  public delegate void SwigDelegateIWifiUtil_0(IntPtr callback);
  public delegate void SwigDelegateIWifiUtil_1(IntPtr callback);

  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  private SwigDelegateIWifiUtil_0 swigDelegate0;
  private SwigDelegateIWifiUtil_1 swigDelegate1;

  /// <summary>
  /// These must match the start and stop signatures exactly, or the reflection lookup will not find
  /// the overrides.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(ErrorCodeCallback.Delegate) };
}

}
