/*
 * Wraps a native factory for IWifiDirectClient objects made from a KVStore context. create goes to
 * native code and wraps the result as owned. A subclass created without arguments passes native
 * code a delegate, so its create override serves native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_WifiDirectClient : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Kept referenced so the delegate is not collected while native code may call it.
  /// </summary>
  private SwigDelegateISwigFactory_WifiDirectClient_0 swigDelegate0;

  public ISwigFactory_WifiDirectClient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_WifiDirectClient obj) {
    // A null factory becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_WifiDirectClient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deletion, so the native object is deleted at most once.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_WifiDirectClient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.p2p.IWifiDirectClient create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_WifiDirectClient_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Zero gives null; otherwise the client wrapper owns the native client.
    Brimerix.Swig.p2p.IWifiDirectClient ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.p2p.IWifiDirectClient(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns the native factory before SwigDirectorConnect uses its pointer.
  /// </summary>
  public ISwigFactory_WifiDirectClient() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_WifiDirectClient(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_WifiDirectClient_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_WifiDirectClient_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only if a subclass declares create(KVStore); false for this class itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_WifiDirectClient));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // Returns the override's native pointer, or zero for a null client.
    return Brimerix.Swig.p2p.IWifiDirectClient.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_WifiDirectClient_0(IntPtr context);
}
}
}
