/*
 * Wraps a native factory that builds IInputTarget objects from a KVStore context and an
 * InputFormat. In the C#-to-native direction, create calls the native factory and wraps its
 * result. In the other direction, a subclass made with the parameterless constructor gives native
 * code a delegate, so native calls to create are served by the override through
 * SwigDirectorcreate. The handle and ownership flag decide whether Dispose deletes the native
 * factory.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_InputInjectionTarget : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Reachable through this field while native code may call it; left null when create is not
  /// overridden.
  /// </summary>
  private SwigDelegateISwigFactory_InputInjectionTarget_0 swigDelegate0;

  public ISwigFactory_InputInjectionTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_InputInjectionTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_InputInjectionTarget() {
    Dispose();
  }

  public virtual void Dispose() {
    // Under the lock the ownership flag is cleared before the delete, so a later call cannot
    // delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_InputInjectionTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.input.IInputTarget create(Brimerix.Swig.common.KVStore context, Brimerix.Swig.input.InputFormat p) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_InputInjectionTarget_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context), Brimerix.Swig.input.InputFormat.getCPtr(p));
    // A zero pointer from the native factory comes back as null, not as an empty wrapper.
    Brimerix.Swig.input.IInputTarget ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.input.IInputTarget(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_InputInjectionTarget() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_InputInjectionTarget(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_InputInjectionTarget_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_InputInjectionTarget_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_InputInjectionTarget));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context, IntPtr p) {
    // Both pointers are wrapped with ownership false, so the temporary KVStore and InputFormat
    // wrappers leave the native objects alone.
    return Brimerix.Swig.input.IInputTarget.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false), new Brimerix.Swig.input.InputFormat(p, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore), typeof(Brimerix.Swig.input.InputFormat) };
  public delegate IntPtr SwigDelegateISwigFactory_InputInjectionTarget_0(IntPtr context, IntPtr p);
}
}
}
