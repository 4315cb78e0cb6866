/*
 * Wraps a native factory for IWifiUtil objects built from a KVStore context. create calls native
 * code and wraps its result. A subclass made with the parameterless constructor connects
 * SwigDirectorcreate so native calls to create run the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_WifiUtil : IDisposable {
  /// <summary>
  /// Pointer to the native factory, zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// The field keeps the delegate reachable for native callbacks; null unless create is overridden.
  /// </summary>
  private SwigDelegateISwigFactory_WifiUtil_0 swigDelegate0;

  public ISwigFactory_WifiUtil(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_WifiUtil obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose at finalization; the zeroed handle makes it a no-op after an explicit Dispose.
  /// </summary>
  ~ISwigFactory_WifiUtil() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_WifiUtil(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.connectivity.IWifiUtil create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_WifiUtil_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Owned by the returned wrapper; null for a zero pointer.
    Brimerix.Swig.connectivity.IWifiUtil ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.connectivity.IWifiUtil(cPtr, true);
    // A pending native exception is rethrown before the result reaches the caller.
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_WifiUtil() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_WifiUtil(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_WifiUtil_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_WifiUtil_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain instance, DeclaringType is this class, and IsSubclassOf gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_WifiUtil));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // The context wrapper does not own its pointer; a null result becomes IntPtr.Zero.
    return Brimerix.Swig.connectivity.IWifiUtil.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_WifiUtil_0(IntPtr context);
}
}
}
