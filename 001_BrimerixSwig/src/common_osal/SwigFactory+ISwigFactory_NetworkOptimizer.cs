/*
 * Wraps a native factory for INetworkOptimizer objects that takes a KVStore context. create calls
 * the native factory and wraps its result. A subclass built with the parameterless constructor
 * connects SwigDirectorcreate so native calls to create run the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_NetworkOptimizer : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Kept so the delegate remains reachable while native code can call it; null when create is not
  /// overridden.
  /// </summary>
  private SwigDelegateISwigFactory_NetworkOptimizer_0 swigDelegate0;

  public ISwigFactory_NetworkOptimizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a HandleRef with a zero pointer.
  /// </summary>
  public static HandleRef getCPtr(ISwigFactory_NetworkOptimizer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_NetworkOptimizer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps Dispose and the finalizer from deleting the native object at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_NetworkOptimizer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.INetworkOptimizer create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_NetworkOptimizer_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // A zero pointer gives null; any other pointer becomes an owned INetworkOptimizer.
    Brimerix.Swig.avstack.INetworkOptimizer ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.INetworkOptimizer(cPtr, true);
    // Checked after wrapping, so a pending native exception is thrown instead of the new wrapper
    // being returned.
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_NetworkOptimizer() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_NetworkOptimizer(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_NetworkOptimizer_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_NetworkOptimizer_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a class that does not override create, DeclaringType is this class and IsSubclassOf is
    // false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_NetworkOptimizer));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    return Brimerix.Swig.avstack.INetworkOptimizer.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_NetworkOptimizer_0(IntPtr context);
}
}
}
