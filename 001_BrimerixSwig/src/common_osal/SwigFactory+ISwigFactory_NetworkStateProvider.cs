/*
 * Wraps a native factory for INetworkStateProvider objects made from a KVStore context. Forward
 * calls through create reach native code and return an owned wrapper or null. Subclasses built
 * with the parameterless constructor give native code a delegate, so native calls to create run
 * the C# override via SwigDirectorcreate. Dispose deletes the native factory only while owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_NetworkStateProvider : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the delete in Dispose so the native object is deleted at most once.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_NetworkStateProvider_0 swigDelegate0;

  public ISwigFactory_NetworkStateProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_NetworkStateProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer defers to Dispose, which does nothing further if Dispose already ran.
  /// </summary>
  ~ISwigFactory_NetworkStateProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_NetworkStateProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.INetworkStateProvider create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_NetworkStateProvider_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Ownership moves to the returned wrapper, so the caller disposes the provider.
    Brimerix.Swig.avstack.INetworkStateProvider ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.INetworkStateProvider(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_NetworkStateProvider() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_NetworkStateProvider(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Only an override of create earns a delegate; a plain instance connects with null.
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_NetworkStateProvider_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_NetworkStateProvider_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_NetworkStateProvider));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // Returns the provider's native pointer, or IntPtr.Zero if create returned null.
    return Brimerix.Swig.avstack.INetworkStateProvider.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  /// <summary>
  /// Parameter types must equal create's, a single KVStore, for the lookup to match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_NetworkStateProvider_0(IntPtr context);
}
}
}
