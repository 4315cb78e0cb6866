/*
 * Wraps a native factory for IWindowState objects created from a KVStore context. C# calls to
 * create run native code and wrap the result. A subclass constructed without arguments passes a
 * delegate to native code, so native calls to create run the override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_InputWindowState : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during native calls that use the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_InputWindowState_0 swigDelegate0;

  public ISwigFactory_InputWindowState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_InputWindowState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose on finalization, which deletes the native factory only if still owned.
  /// </summary>
  ~ISwigFactory_InputWindowState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_InputWindowState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.input.IWindowState create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_InputWindowState_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Zero yields null; a real pointer is wrapped as owned by the caller.
    Brimerix.Swig.input.IWindowState ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.input.IWindowState(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_InputWindowState() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_InputWindowState(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Without an override no delegate is made, and director_connect receives null.
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_InputWindowState_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_InputWindowState_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_InputWindowState));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // Wraps the context without ownership, calls the possibly overridden create, and returns that
    // object's native pointer, or zero when it is null.
    return Brimerix.Swig.input.IWindowState.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  /// <summary>
  /// Exactly one KVStore parameter, matching create, so the reflection lookup finds it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_InputWindowState_0(IntPtr context);
}
}
}
