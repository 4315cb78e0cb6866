/*
 * Wraps a native Bluetooth peer record behind a managed handle. Constructors create the native
 * object and take ownership of it. Accessors and mutators forward each call through
 * BluetoothPINVOKE and rethrow any exception the native side left pending. Dispose, called
 * directly or from the finalizer, deletes the native object only when this instance owns it, then
 * zeroes the handle so later Dispose calls do nothing. getCPtr is how other wrappers, such as
 * BluetoothPeerManager, pass a peer to native calls.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class BluetoothPeer : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef also keeps this managed object reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance must delete the native object; cleared before the delete so a repeated
  /// Dispose cannot free it twice.
  /// </summary>
  private bool swigCMemOwnBase;

  public BluetoothPeer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BluetoothPeer obj) {
    // A null peer becomes a zero pointer rather than throwing, so native calls receive a null
    // object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BluetoothPeer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          BluetoothPINVOKE.delete_BluetoothPeer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always removes the
      // pending finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are cast straight from the native int in deviceType, counting from 0 for
  /// DEVICETYPE_NONE; for example 3 maps to DEVICETYPE_PHONE and 10 to DEVICETYPE_HEALTH.
  /// </summary>
  public enum Type {
    DEVICETYPE_NONE,
    DEVICETYPE_MISC,
    DEVICETYPE_COMPUTER,
    DEVICETYPE_PHONE,
    DEVICETYPE_NETWORK,
    DEVICETYPE_AV,
    DEVICETYPE_PERIPHERAL,
    DEVICETYPE_IMAGING,
    DEVICETYPE_WEARABLE,
    DEVICETYPE_TOY,
    DEVICETYPE_HEALTH 
  }

  public BluetoothPeer(Brimerix.Swig.common.CMacAddress address) : this(BluetoothPINVOKE.new_BluetoothPeer__SWIG_0(Brimerix.Swig.common.CMacAddress.getCPtr(address)), true) {
    // The native constructor can record an error instead of throwing across the boundary; it is
    // raised here, after the chained constructor has already taken ownership of whatever pointer
    // came back.
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public BluetoothPeer(string name) : this(BluetoothPINVOKE.new_BluetoothPeer__SWIG_1(name), true) {
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public BluetoothPeer(Brimerix.Swig.common.CMacAddress address, string name, uint deviceClass, bool paired) : this(BluetoothPINVOKE.new_BluetoothPeer__SWIG_2(Brimerix.Swig.common.CMacAddress.getCPtr(address), name, deviceClass, paired), true) {
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Brimerix.Swig.common.CMacAddress address() {
    // Wrapped with ownership false, so disposing the returned address never deletes the native
    // memory behind it.
    Brimerix.Swig.common.CMacAddress ret = new Brimerix.Swig.common.CMacAddress(BluetoothPINVOKE.BluetoothPeer_address(swigCPtr), false);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string name() {
    string ret = BluetoothPINVOKE.BluetoothPeer_name(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint deviceClass() {
    uint ret = BluetoothPINVOKE.BluetoothPeer_deviceClass(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual BluetoothPeer.Type deviceType() {
    int ret = BluetoothPINVOKE.BluetoothPeer_deviceType(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    // The cast does not validate, so an int outside 0 to 10 yields an unnamed Type value rather
    // than an error.
    return (BluetoothPeer.Type)ret;
  }

  public virtual bool isPaired() {
    bool ret = BluetoothPINVOKE.BluetoothPeer_isPaired(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void update(string name, uint deviceClass, bool paired) {
    BluetoothPINVOKE.BluetoothPeer_update(swigCPtr, name, deviceClass, paired);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void touch() {
    BluetoothPINVOKE.BluetoothPeer_touch(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void markStale() {
    BluetoothPINVOKE.BluetoothPeer_markStale(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isStale() {
    bool ret = BluetoothPINVOKE.BluetoothPeer_isStale(swigCPtr);
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
