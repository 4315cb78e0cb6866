/*
 * Connects native code and C# around a factory for IOsapiSocket objects built from a KVStore
 * context. Calls from C# go to the native create and come back wrapped. A subclass created with
 * the parameterless constructor registers SwigDirectorcreate so native requests run its create
 * override. The wrapper deletes the native factory on Dispose only while it owns it.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_BluetoothRFCOMMSocketOsapi : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Null unless create is overridden; kept as a field so the delegate outlives the native code's
  /// use of it.
  /// </summary>
  private SwigDelegateISwigFactory_BluetoothRFCOMMSocketOsapi_0 swigDelegate0;

  public ISwigFactory_BluetoothRFCOMMSocketOsapi(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes through the stored HandleRef, or a zero pointer for a null argument.
  /// </summary>
  public static HandleRef getCPtr(ISwigFactory_BluetoothRFCOMMSocketOsapi obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_BluetoothRFCOMMSocketOsapi() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IOsapiSocket create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // A pending native exception is thrown after the socket wrapper is made, so the caller never
    // receives that wrapper.
    IOsapiSocket ret = (cPtr == IntPtr.Zero) ? null : new IOsapiSocket(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native factory it just created.
  /// </summary>
  public ISwigFactory_BluetoothRFCOMMSocketOsapi() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_BluetoothRFCOMMSocketOsapi_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMSocketOsapi_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type for a create taking
    // exactly a KVStore.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothRFCOMMSocketOsapi));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    return IOsapiSocket.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_BluetoothRFCOMMSocketOsapi_0(IntPtr context);
}
}
}
