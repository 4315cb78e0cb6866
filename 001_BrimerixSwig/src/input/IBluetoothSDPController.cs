/*
 * Wraps a native Bluetooth SDP controller object in a managed class whose start, stop and HID
 * record calls go through InputPINVOKE, rethrowing any exception the native call left pending. The
 * parameterless constructor creates a native object that this wrapper owns, then registers
 * delegates so native calls reach any overrides in a subclass. Dispose and the finalizer share the
 * handle and the ownership flag under a lock.
 */
namespace Brimerix.Swig.input {
using System;
using System.Runtime.InteropServices;

public class IBluetoothSDPController : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; the public pointer
  /// constructor lets callers wrap an object they keep owning.
  /// </summary>
  private bool swigCMemOwnBase;

  public IBluetoothSDPController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native calls.
  /// </summary>
  public static HandleRef getCPtr(IBluetoothSDPController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBluetoothSDPController() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
          // Dispose, for example from the finalizer, skips the delete.
          swigCMemOwnBase = false;
          InputPINVOKE.delete_IBluetoothSDPController(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Director registration runs after the base constructor has set the handle, and GetType already
  /// reports the derived type at that point.
  /// </summary>
  public IBluetoothSDPController() : this(InputPINVOKE.new_IBluetoothSDPController(), true) {
    SwigDirectorConnect();
  }

  public virtual int start() {
    int ret = InputPINVOKE.IBluetoothSDPController_start(swigCPtr);
    // Native failures are recorded as a pending exception rather than thrown, so each wrapper
    // checks for one after the call returns.
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int stop() {
    int ret = InputPINVOKE.IBluetoothSDPController_stop(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int addHIDDeviceRecord(string serviceName, string description, string provider, short subclass, byte[] descData, int descDataSize) {
    int ret = InputPINVOKE.IBluetoothSDPController_addHIDDeviceRecord(swigCPtr, serviceName, description, provider, subclass, descData, descDataSize);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int removeHIDDeviceRecord() {
    int ret = InputPINVOKE.IBluetoothSDPController_removeHIDDeviceRecord(swigCPtr);
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the others stay null when passed to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("start", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIBluetoothSDPController_0(SwigDirectorstart);
    if (SwigDerivedClassHasMethod("stop", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIBluetoothSDPController_1(SwigDirectorstop);
    if (SwigDerivedClassHasMethod("addHIDDeviceRecord", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIBluetoothSDPController_2(SwigDirectoraddHIDDeviceRecord);
    if (SwigDerivedClassHasMethod("removeHIDDeviceRecord", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIBluetoothSDPController_3(SwigDirectorremoveHIDDeviceRecord);
    InputPINVOKE.IBluetoothSDPController_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod matches exact parameter types. If a subclass overrides start, DeclaringType is that
  /// subclass and this returns true; otherwise DeclaringType is this class, which is not a subclass
  /// of itself, so it returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBluetoothSDPController));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These stubs call the virtual method, so native callbacks dispatch to the managed override.
  /// </summary>
  private int SwigDirectorstart() {
    return start();
  }

  private int SwigDirectorstop() {
    return stop();
  }

  private int SwigDirectoraddHIDDeviceRecord(string serviceName, string description, string provider, short subclass, byte[] descData, int descDataSize) {
    return addHIDDeviceRecord(serviceName, description, provider, subclass, descData, descDataSize);
  }

  private int SwigDirectorremoveHIDDeviceRecord() {
    return removeHIDDeviceRecord();
  }

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  /// <summary>
  /// Must match the addHIDDeviceRecord parameter list exactly, or the lookup fails.
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(string), typeof(short), typeof(byte[]), typeof(int) };
  private static Type[] swigMethodTypes3 = new Type[] {  };

  public delegate int SwigDelegateIBluetoothSDPController_0();
  public delegate int SwigDelegateIBluetoothSDPController_1();
  /// <summary>
  /// SizeParamIndex 5 takes the array length from descDataSize, so a value of 40 marshals 40 bytes.
  /// </summary>
  public delegate int SwigDelegateIBluetoothSDPController_2(string serviceName, string description, string provider, short subclass, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 5)] byte[] descData, int descDataSize);
  public delegate int SwigDelegateIBluetoothSDPController_3();

  /// <summary>
  /// Holding the delegates in fields keeps them reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateIBluetoothSDPController_0 swigDelegate0;
  private SwigDelegateIBluetoothSDPController_1 swigDelegate1;
  private SwigDelegateIBluetoothSDPController_2 swigDelegate2;
  private SwigDelegateIBluetoothSDPController_3 swigDelegate3;
}

}
