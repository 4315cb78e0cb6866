/*
 * Wraps a native factory for IIpInterfaceLinkVerifier objects built from a KVStore context. create
 * goes into native code and wraps the pointer that comes back. For a subclass made with the
 * parameterless constructor, SwigDirectorConnect gives native code a delegate, so native calls to
 * create reach the C# override. Dispose and the finalizer share one release path guarded by a
 * lock.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_IpInterfaceLinkVerifier : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// The delegate passed to native code; this field keeps it from being collected.
  /// </summary>
  private SwigDelegateISwigFactory_IpInterfaceLinkVerifier_0 swigDelegate0;

  public ISwigFactory_IpInterfaceLinkVerifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_IpInterfaceLinkVerifier obj) {
    // Returns a zero-pointer HandleRef for null so callers can pass null straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_IpInterfaceLinkVerifier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped once the handle is zero, so a repeated Dispose does nothing but suppress
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.connectivity.IIpInterfaceLinkVerifier create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_IpInterfaceLinkVerifier_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Null for a zero pointer; otherwise the verifier wrapper owns and later deletes the native
    // object.
    Brimerix.Swig.connectivity.IIpInterfaceLinkVerifier ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.connectivity.IIpInterfaceLinkVerifier(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_IpInterfaceLinkVerifier() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_IpInterfaceLinkVerifier(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_IpInterfaceLinkVerifier_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_IpInterfaceLinkVerifier_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is a subclass only when the runtime type overrides create with these
    // parameters.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_IpInterfaceLinkVerifier));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // A null verifier from create is returned to native code as IntPtr.Zero.
    return Brimerix.Swig.connectivity.IIpInterfaceLinkVerifier.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_IpInterfaceLinkVerifier_0(IntPtr context);
}
}
}
