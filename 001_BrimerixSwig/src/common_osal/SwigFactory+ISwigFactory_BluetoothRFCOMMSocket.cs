/*
 * Wraps a native factory that returns INativeSocket objects and takes a KVStore context. create
 * calls native code and wraps a non-zero result. A subclass constructed without arguments connects
 * a delegate, so the native create is served by the C# override via SwigDirectorcreate.
 */
using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.common;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_BluetoothRFCOMMSocket : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; a zero handle marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  private SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0 swigDelegate0;

  public ISwigFactory_BluetoothRFCOMMSocket(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_BluetoothRFCOMMSocket obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization simply runs Dispose, which deletes the native object only if this wrapper still
  /// owns it.
  /// </summary>
  ~ISwigFactory_BluetoothRFCOMMSocket() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual INativeSocket create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Ownership passes to the new INativeSocket wrapper; a zero pointer gives null instead.
    INativeSocket ret = (cPtr == IntPtr.Zero) ? null : new INativeSocket(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_BluetoothRFCOMMSocket() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_BluetoothRFCOMMSocket(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Only an overridden create gets a delegate; otherwise null is passed to director_connect.
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0(SwigDirectorcreate);
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothRFCOMMSocket_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothRFCOMMSocket));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // The context is wrapped with ownership false, so the temporary KVStore does not delete the
    // native context the caller still holds.
    return INativeSocket.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  /// <summary>
  /// Must match create's parameter list exactly, or the reflection lookup misses the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_BluetoothRFCOMMSocket_0(IntPtr context);
}
}
}
