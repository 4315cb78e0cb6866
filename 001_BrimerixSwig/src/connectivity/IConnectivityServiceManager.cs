/*
 * Lets a managed subclass act as a native service manager: native code calling startServices or
 * stopServices is routed back to overrides written in C#. The parameterless constructor creates an
 * owned native object and then registers callback delegates. A delegate is created only for a
 * method the subclass overrides; otherwise null is passed. Direct managed calls go to the native
 * implementation and rethrow any queued native exception.
 */
namespace Brimerix.Swig.connectivity {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.bluetooth;
using Brimerix.Swig.common;
using Brimerix.Swig.datatransfer;
using Brimerix.Swig.devicemode;

public class IConnectivityServiceManager : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public IConnectivityServiceManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IConnectivityServiceManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IConnectivityServiceManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ConnectivityPINVOKE.delete_IConnectivityServiceManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void startServices(BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // The managed delegate is wrapped into a native callback object first, so native code can
    // report an error code back through it.
    ConnectivityPINVOKE.IConnectivityServiceManager_startServices(swigCPtr, BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void stopServices() {
    ConnectivityPINVOKE.IConnectivityServiceManager_stopServices(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public IConnectivityServiceManager() : this(ConnectivityPINVOKE.new_IConnectivityServiceManager(), true) {
    // Registration must come after construction, because it passes the native pointer already
    // stored in swigCPtr.
    SwigDirectorConnect();
  }

  public delegate void SwigDelegateIConnectivityServiceManager_0(IntPtr peer, IntPtr callback);
  public delegate void SwigDelegateIConnectivityServiceManager_1();
  /// <summary>
  /// Holding the delegates in fields keeps them alive while native code may still call through
  /// them.
  /// </summary>
  private SwigDelegateIConnectivityServiceManager_0 swigDelegate0;
  private SwigDelegateIConnectivityServiceManager_1 swigDelegate1;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("startServices", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIConnectivityServiceManager_0(SwigDirectorstartServices);
    if (SwigDerivedClassHasMethod("stopServices", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIConnectivityServiceManager_1(SwigDirectorstopServices);
    ConnectivityPINVOKE.IConnectivityServiceManager_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Searches the runtime type for a method with these exact parameter types. Returns true only if
  /// that method is declared in a subclass, so the base versions are never registered.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IConnectivityServiceManager));
    return hasDerivedMethod;
  }

  private void SwigDirectorstartServices(IntPtr peer, IntPtr callback) {
    // The peer wrapper takes ownership of the incoming pointer, while the callback wrapper only
    // borrows it. The override receives the callback as a plain delegate.
    startServices(new BluetoothPeer(peer, true), new ErrorCodeCallback(callback, false).AsDelegate().Invoke);
  }

  private void SwigDirectorstopServices() {
    stopServices();
  }

  /// <summary>
  /// These must match the public method signatures exactly for the override lookup to find them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(BluetoothPeer), typeof(ErrorCodeCallback.Delegate) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
