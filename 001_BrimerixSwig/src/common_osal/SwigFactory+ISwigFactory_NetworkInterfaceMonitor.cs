/*
 * Exposes a native factory for INetworkInterfaceMonitor objects built from a KVStore context.
 * Calls to create go to native code, and a non-zero result is wrapped as owned. A subclass created
 * with the parameterless constructor hands a delegate to native code, so its create override
 * answers native requests. Dispose releases the native factory once, when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_NetworkInterfaceMonitor : IDisposable {
  /// <summary>
  /// Native factory pointer; reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; set from the constructor argument.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_NetworkInterfaceMonitor_0 swigDelegate0;

  public ISwigFactory_NetworkInterfaceMonitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(ISwigFactory_NetworkInterfaceMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_NetworkInterfaceMonitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_NetworkInterfaceMonitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.connectivity.INetworkInterfaceMonitor create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_NetworkInterfaceMonitor_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // The caller owns the returned monitor; disposing it deletes the native monitor.
    Brimerix.Swig.connectivity.INetworkInterfaceMonitor ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.connectivity.INetworkInterfaceMonitor(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native factory is created before SwigDirectorConnect needs its pointer, and this wrapper
  /// owns it.
  /// </summary>
  public ISwigFactory_NetworkInterfaceMonitor() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_NetworkInterfaceMonitor(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_NetworkInterfaceMonitor_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_NetworkInterfaceMonitor_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Looks up create on the runtime type with exact parameter types, across public and non-public
  /// instance methods.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_NetworkInterfaceMonitor));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // The temporary KVStore does not own the context pointer, so it never frees it.
    return Brimerix.Swig.connectivity.INetworkInterfaceMonitor.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_NetworkInterfaceMonitor_0(IntPtr context);
}
}
}
