namespace Brimerix.Swig.services {

using System;
using System.Runtime.InteropServices;
using Brimerix.Swig.bluetooth;

/// <summary>
/// Base RMI service of the pointer client; the base wrapper owns the upcast pointer.
/// </summary>
public class BluetoothRmiServiceBasePointer : IBluetoothService {
  private HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives true for ownership. base.Dispose therefore frees the upcast handle
  /// even when cMemoryOwn is false.
  /// </summary>
  public BluetoothRmiServiceBasePointer(IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.BluetoothRmiServiceBasePointer_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothRmiServiceBasePointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothRmiServiceBasePointer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ServicesPINVOKE.delete_BluetoothRmiServiceBasePointer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after the derived handle is released and zeroed, so the base frees its handle last.
      base.Dispose();
    }
  }

}

}
