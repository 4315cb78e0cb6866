/*
 * Wraps a native factory for IRemoteMouseInfoProvider objects that takes a KVStore context. create
 * calls into native code and wraps the pointer as owned, or returns null for zero. A subclass
 * constructed without arguments passes native code a delegate through SwigDirectorConnect, so
 * native calls to create reach the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_RemoteMouseInfoProvider : IDisposable {
  /// <summary>
  /// Stored as a HandleRef so this wrapper stays alive through each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Held here so the garbage collector does not reclaim the delegate native code may still call.
  /// </summary>
  private SwigDelegateISwigFactory_RemoteMouseInfoProvider_0 swigDelegate0;

  public ISwigFactory_RemoteMouseInfoProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_RemoteMouseInfoProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_RemoteMouseInfoProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes an explicit Dispose with the finalizer's call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_RemoteMouseInfoProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.input.IRemoteMouseInfoProvider create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_RemoteMouseInfoProvider_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Null for zero; otherwise a wrapper that owns and deletes the native provider.
    Brimerix.Swig.input.IRemoteMouseInfoProvider ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.input.IRemoteMouseInfoProvider(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns the native factory, then wires the callback, which needs swigCPtr set.
  /// </summary>
  public ISwigFactory_RemoteMouseInfoProvider() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_RemoteMouseInfoProvider(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_RemoteMouseInfoProvider_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_RemoteMouseInfoProvider_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_RemoteMouseInfoProvider));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // The context wrapper does not own its pointer, so releasing it leaves the native context
    // intact.
    return Brimerix.Swig.input.IRemoteMouseInfoProvider.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_RemoteMouseInfoProvider_0(IntPtr context);
}
}
}
