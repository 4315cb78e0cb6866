/*
 * Wraps a native factory whose create takes only a KVStore context and returns an INativeSocket.
 * C# calls go down into native code. For a subclass built with the parameterless constructor,
 * native calls come back up through a delegate into the overridden create. Ownership of the native
 * factory follows swigCMemOwnBase until Dispose clears it.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_BluetoothL2CAPSocket : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; set by the constructor argument.
  /// </summary>
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_BluetoothL2CAPSocket_0 swigDelegate0;

  public ISwigFactory_BluetoothL2CAPSocket(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_BluetoothL2CAPSocket obj) {
    // A null factory maps to a zero pointer, so native code receives a null object instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_BluetoothL2CAPSocket() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothL2CAPSocket(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual INativeSocket create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothL2CAPSocket_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    INativeSocket ret = (cPtr == IntPtr.Zero) ? null : new INativeSocket(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first; connecting the callback afterwards relies on
  /// swigCPtr already holding it.
  /// </summary>
  public ISwigFactory_BluetoothL2CAPSocket() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_BluetoothL2CAPSocket(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_BluetoothL2CAPSocket_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothL2CAPSocket_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothL2CAPSocket));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // Returns the socket's native pointer to the caller; if the override returns null, getCPtr
    // gives a zero handle, so native code sees a null socket.
    return INativeSocket.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_BluetoothL2CAPSocket_0(IntPtr context);
}
}
}
