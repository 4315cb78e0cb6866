/*
 * Holds a native factory object and offers static methods that register the nested factory
 * wrappers with native code, one method per nested factory type. Each register method takes a
 * wrapper and passes its native pointer, or a zero pointer for null. It then rethrows any
 * exception native code left pending. Registration leaves the wrapper's ownership flag unchanged,
 * so the wrapper still deletes its native factory when disposed or finalized. Instances of
 * SwigFactory itself follow the same owned-handle and Dispose rules as the nested wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory : IDisposable {
  /// <summary>
  /// Native pointer in a HandleRef, which keeps this object reachable during native calls; set to
  /// zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected rather than private, so derived classes can read or change whether Dispose deletes
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly wraps an existing pointer; cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  internal SwigFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null gives a zero-pointer HandleRef instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SwigFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization runs the same Dispose, so an undisposed instance still releases an owned native
  /// object.
  /// </summary>
  ~SwigFactory() {
    Dispose();
  }

  /// <summary>
  /// The lock, the flag cleared before delete_SwigFactory, and the zeroed handle make repeated
  /// calls skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonOsalPINVOKE.delete_SwigFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Static, so no SwigFactory instance is needed. The wrapper's pointer goes to native code; if
  /// native code keeps it, the C# wrapper must stay referenced, since its finalizer deletes the
  /// native factory it owns.
  /// </summary>
  public static void registerFactory_NetworkOptimizer(SwigFactory.ISwigFactory_NetworkOptimizer factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_NetworkOptimizer(SwigFactory.ISwigFactory_NetworkOptimizer.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For the create override to be reached, the wrapper must come from the parameterless
  /// constructor; the (IntPtr, bool) constructor connects no callback.
  /// </summary>
  public static void registerFactory_BluetoothSDPController(SwigFactory.ISwigFactory_BluetoothSDPController factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_BluetoothSDPController(SwigFactory.ISwigFactory_BluetoothSDPController.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passing null sends a zero pointer, since getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public static void registerFactory_BluetoothL2CAPSocket(SwigFactory.ISwigFactory_BluetoothL2CAPSocket factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_BluetoothL2CAPSocket(SwigFactory.ISwigFactory_BluetoothL2CAPSocket.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending exception check runs after the native call returns, so an error raised during
  /// registration surfaces here as a C# exception.
  /// </summary>
  public static void registerFactory_BluetoothRFCOMMSocket(SwigFactory.ISwigFactory_BluetoothRFCOMMSocket factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_BluetoothRFCOMMSocket(SwigFactory.ISwigFactory_BluetoothRFCOMMSocket.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The acceptor and socket factories registered here take only a KVStore context in their create.
  /// </summary>
  public static void registerFactory_BluetoothRFCOMMAcceptorOsapi(SwigFactory.ISwigFactory_BluetoothRFCOMMAcceptorOsapi factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_BluetoothRFCOMMAcceptorOsapi(SwigFactory.ISwigFactory_BluetoothRFCOMMAcceptorOsapi.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_BluetoothRFCOMMSocketOsapi(SwigFactory.ISwigFactory_BluetoothRFCOMMSocketOsapi factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_BluetoothRFCOMMSocketOsapi(SwigFactory.ISwigFactory_BluetoothRFCOMMSocketOsapi.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_InputWindowState(SwigFactory.ISwigFactory_InputWindowState factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_InputWindowState(SwigFactory.ISwigFactory_InputWindowState.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registering the same wrapper twice passes the same pointer twice; nothing on the C# side
  /// tracks registrations.
  /// </summary>
  public static void registerFactory_NetworkStateProvider(SwigFactory.ISwigFactory_NetworkStateProvider factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_NetworkStateProvider(SwigFactory.ISwigFactory_NetworkStateProvider.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_SWVSyncProvider(SwigFactory.ISwigFactory_SWVSyncProvider factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_SWVSyncProvider(SwigFactory.ISwigFactory_SWVSyncProvider.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_WifiDirectClient(SwigFactory.ISwigFactory_WifiDirectClient factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_WifiDirectClient(SwigFactory.ISwigFactory_WifiDirectClient.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_WifiUtil(SwigFactory.ISwigFactory_WifiUtil factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_WifiUtil(SwigFactory.ISwigFactory_WifiUtil.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_NetworkInterfaceMonitor(SwigFactory.ISwigFactory_NetworkInterfaceMonitor factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_NetworkInterfaceMonitor(SwigFactory.ISwigFactory_NetworkInterfaceMonitor.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_IpInterfaceLinkVerifier(SwigFactory.ISwigFactory_IpInterfaceLinkVerifier factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_IpInterfaceLinkVerifier(SwigFactory.ISwigFactory_IpInterfaceLinkVerifier.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_RemoteMouseInfoProvider(SwigFactory.ISwigFactory_RemoteMouseInfoProvider factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_RemoteMouseInfoProvider(SwigFactory.ISwigFactory_RemoteMouseInfoProvider.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The video factories registered from here on take a VideoFormat besides the context; the
  /// register call itself passes only the factory pointer.
  /// </summary>
  public static void registerFactory_VideoSource(SwigFactory.ISwigFactory_VideoSource factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_VideoSource(SwigFactory.ISwigFactory_VideoSource.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_VideoEncoder(SwigFactory.ISwigFactory_VideoEncoder factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_VideoEncoder(SwigFactory.ISwigFactory_VideoEncoder.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_VideoDecoder(SwigFactory.ISwigFactory_VideoDecoder factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_VideoDecoder(SwigFactory.ISwigFactory_VideoDecoder.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_VideoRenderer(SwigFactory.ISwigFactory_VideoRenderer factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_VideoRenderer(SwigFactory.ISwigFactory_VideoRenderer.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Audio factories pair the context with an AudioFormat; registration is otherwise identical.
  /// </summary>
  public static void registerFactory_AudioPlayer(SwigFactory.ISwigFactory_AudioPlayer factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_AudioPlayer(SwigFactory.ISwigFactory_AudioPlayer.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_AudioSource(SwigFactory.ISwigFactory_AudioSource factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_AudioSource(SwigFactory.ISwigFactory_AudioSource.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Input source and injection target factories take an InputFormat as their second argument.
  /// </summary>
  public static void registerFactory_InputSource(SwigFactory.ISwigFactory_InputSource factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_InputSource(SwigFactory.ISwigFactory_InputSource.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void registerFactory_InputInjectionTarget(SwigFactory.ISwigFactory_InputInjectionTarget factory) {
    CommonOsalPINVOKE.SwigFactory_registerFactory_InputInjectionTarget(SwigFactory.ISwigFactory_InputInjectionTarget.getCPtr(factory));
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native SwigFactory and owns it, so Dispose deletes it; unlike the nested
  /// wrappers, no callback is connected.
  /// </summary>
  public SwigFactory() : this(CommonOsalPINVOKE.new_SwigFactory(), true) {
  }

}
}
