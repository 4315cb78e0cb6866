/*
 * Wraps a native factory for ISWVSyncProvider objects built from a KVStore context. Calling create
 * goes to native code and wraps a non-zero result as owned. For subclasses created with the
 * parameterless constructor, SwigDirectorConnect hands native code a delegate so its create calls
 * run the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_SWVSyncProvider : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native factory on Dispose.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_SWVSyncProvider_0 swigDelegate0;

  public ISwigFactory_SWVSyncProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_SWVSyncProvider obj) {
    // A null argument becomes a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_SWVSyncProvider() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks an already released wrapper, so nothing is deleted again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_SWVSyncProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.avstack.ISWVSyncProvider create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_SWVSyncProvider_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // The caller takes ownership of a non-null result.
    Brimerix.Swig.avstack.ISWVSyncProvider ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.avstack.ISWVSyncProvider(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_SWVSyncProvider() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_SWVSyncProvider(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_SWVSyncProvider_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_SWVSyncProvider_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // This class is not its own subclass, so the check is false unless a derived type declares
    // create.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_SWVSyncProvider));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // A null result maps to IntPtr.Zero through getCPtr.
    return Brimerix.Swig.avstack.ISWVSyncProvider.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  /// <summary>
  /// Matches create's one KVStore parameter exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_SWVSyncProvider_0(IntPtr context);
}
}
}
