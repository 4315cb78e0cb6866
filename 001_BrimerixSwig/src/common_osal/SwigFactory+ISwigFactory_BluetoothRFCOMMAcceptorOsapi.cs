/*
 * Adapts a native factory for IOsapiAcceptor objects, built from a KVStore context. Calling create
 * runs the native implementation and wraps its result. Subclasses made with the parameterless
 * constructor pass native code a delegate, so the native side's create runs the C# override.
 * Dispose, also called by the finalizer, deletes the native object once when owned.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_BluetoothRFCOMMAcceptorOsapi : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// A reference to the callback must live here for as long as native code may invoke it, or the
  /// garbage collector could reclaim the delegate.
  /// </summary>
  private SwigDelegateISwigFactory_BluetoothRFCOMMAcceptorOsapi_0 swigDelegate0;

  public ISwigFactory_BluetoothRFCOMMAcceptorOsapi(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_BluetoothRFCOMMAcceptorOsapi obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_BluetoothRFCOMMAcceptorOsapi() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this keeps an explicit Dispose and the finalizer from deleting at the same time;
    // the zeroed handle turns later calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IOsapiAcceptor create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Wrapped as owned, so disposing the acceptor is up to the caller; a zero pointer becomes
    // null.
    IOsapiAcceptor ret = (cPtr == IntPtr.Zero) ? null : new IOsapiAcceptor(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_BluetoothRFCOMMAcceptorOsapi() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_BluetoothRFCOMMAcceptorOsapi_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMAcceptorOsapi_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If the subclass does not override create, the found method's declaring type is this class,
    // and IsSubclassOf returns false, so no delegate is made.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothRFCOMMAcceptorOsapi));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    return IOsapiAcceptor.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_BluetoothRFCOMMAcceptorOsapi_0(IntPtr context);
}
}
}
