/*
 * Wraps a native factory producing IBluetoothSDPController objects from a KVStore context. create
 * forwards to native code and wraps a non-zero pointer as owned. For subclasses built with the
 * parameterless constructor, a delegate is handed to native code so native calls to create land in
 * the C# override. Dispose releases the native factory when owned and also runs on finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.common_osal {
public partial class SwigFactory {
public class ISwigFactory_BluetoothSDPController : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;
  /// <summary>
  /// Must stay referenced here while native code holds the callback.
  /// </summary>
  private SwigDelegateISwigFactory_BluetoothSDPController_0 swigDelegate0;

  public ISwigFactory_BluetoothSDPController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ISwigFactory_BluetoothSDPController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISwigFactory_BluetoothSDPController() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed, so the delete and reset are skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonOsalPINVOKE.delete_SwigFactory_ISwigFactory_BluetoothSDPController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual Brimerix.Swig.input.IBluetoothSDPController create(Brimerix.Swig.common.KVStore context) {
    IntPtr cPtr = CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothSDPController_create(swigCPtr, Brimerix.Swig.common.KVStore.getCPtr(context));
    // Null for a zero pointer; otherwise the controller wrapper owns the native object.
    Brimerix.Swig.input.IBluetoothSDPController ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.input.IBluetoothSDPController(cPtr, true);
    if (CommonOsalPINVOKE.SWIGPendingException.Pending) throw CommonOsalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ISwigFactory_BluetoothSDPController() : this(CommonOsalPINVOKE.new_SwigFactory_ISwigFactory_BluetoothSDPController(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISwigFactory_BluetoothSDPController_0(SwigDirectorcreate);
    // Called even when swigDelegate0 is null, as happens when create is not overridden.
    CommonOsalPINVOKE.SwigFactory_ISwigFactory_BluetoothSDPController_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISwigFactory_BluetoothSDPController));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorcreate(IntPtr context) {
    // Returns the handle of whatever create returned; a null controller gives IntPtr.Zero via
    // getCPtr.
    return Brimerix.Swig.input.IBluetoothSDPController.getCPtr(create(new Brimerix.Swig.common.KVStore(context, false))).Handle;
  }

  /// <summary>
  /// Matches create's single KVStore parameter exactly, as the reflection lookup requires.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Brimerix.Swig.common.KVStore) };
  public delegate IntPtr SwigDelegateISwigFactory_BluetoothSDPController_0(IntPtr context);
}
}
}
