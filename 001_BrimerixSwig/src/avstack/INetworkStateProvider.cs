/*
 * Wraps a native network state provider that exposes an onWiFiScanCommenced signal and whose
 * getNetworkState C# subclasses can override. getNetworkState returns a NetworkState holding two
 * unsigned fields that are read and written directly on the native struct. When native code asks a
 * C# subclass for state, the director callback returns the handle of the NetworkState the override
 * produced. Only getNetworkState is connected as a director method.
 */
namespace Brimerix.Swig.avstack {

using System;
using System.Runtime.InteropServices;

using Brimerix.Swig.common;

public class INetworkStateProvider : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public INetworkStateProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(INetworkStateProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetworkStateProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwnBase) {
        swigCMemOwnBase = false;
        AVStackPINVOKE.delete_INetworkStateProvider(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read-only; returns a non-owning wrapper around the native signal, or null when the native
  /// pointer is zero, so disposing the wrapper leaves the signal alive.
  /// </summary>
  public Brimerix.Swig.common.SignalVoidCallback onWiFiScanCommenced {
    get {
      global::System.IntPtr cPtr = AVStackPINVOKE.INetworkStateProvider_onWiFiScanCommenced_get(swigCPtr);
      Brimerix.Swig.common.SignalVoidCallback ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalVoidCallback(cPtr, false);
      if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other wrappers, this calls the same native entry whether or not a subclass
  /// overrides it; the result is wrapped as owning, so its Dispose deletes the native NetworkState.
  /// </summary>
  public virtual INetworkStateProvider.NetworkState getNetworkState(string ip) {
    INetworkStateProvider.NetworkState ret = new INetworkStateProvider.NetworkState(AVStackPINVOKE.INetworkStateProvider_getNetworkState(swigCPtr, ip), true);
    if (AVStackPINVOKE.SWIGPendingException.Pending) throw AVStackPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nested value holder; it owns its native object only when created with cMemoryOwn set to true,
  /// as the public constructor and getNetworkState do.
  /// </summary>
  public class NetworkState : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal NetworkState(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(INetworkStateProvider.NetworkState obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~NetworkState() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          AVStackPINVOKE.delete_INetworkStateProvider_NetworkState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The property accessors call straight into native code with no pending-exception check.
    /// </summary>
    public uint linkSpeed {
      set {
        AVStackPINVOKE.INetworkStateProvider_NetworkState_linkSpeed_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.INetworkStateProvider_NetworkState_linkSpeed_get(swigCPtr);
        return ret;
      } 
    }

    public uint rssi {
      set {
        AVStackPINVOKE.INetworkStateProvider_NetworkState_rssi_set(swigCPtr, value);
      } 
      get {
        uint ret = AVStackPINVOKE.INetworkStateProvider_NetworkState_rssi_get(swigCPtr);
        return ret;
      } 
    }

    public NetworkState() : this(AVStackPINVOKE.new_INetworkStateProvider_NetworkState(), true) {
    }

  }

  public delegate IntPtr SwigDelegateINetworkStateProvider_0(string ip);

  private SwigDelegateINetworkStateProvider_0 swigDelegate0;

  public INetworkStateProvider() : this(AVStackPINVOKE.new_INetworkStateProvider(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getNetworkState", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateINetworkStateProvider_0(SwigDirectorgetNetworkState);
    AVStackPINVOKE.INetworkStateProvider_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(INetworkStateProvider));
    return hasDerivedMethod;
  }

  /// <summary>
  /// getCPtr turns a null result from the override into IntPtr.Zero; otherwise the raw handle of
  /// the returned object goes to native code.
  /// </summary>
  private IntPtr SwigDirectorgetNetworkState(string ip) {
    return INetworkStateProvider.NetworkState.getCPtr(getNetworkState(ip)).Handle;
  }

  /// <summary>
  /// Matches getNetworkState(string) exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };
}

}
