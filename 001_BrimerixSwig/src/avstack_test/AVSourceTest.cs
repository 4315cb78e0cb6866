/*
 * Wraps a native test object behind a pointer handle and forwards every call to a native entry
 * point in AVStackTestPINVOKE. The public constructor creates the native object and takes
 * ownership of it. Dispose, called directly or from the finalizer, frees the native object only
 * when owned, then zeroes the handle so later calls pass a null pointer. Calls that take a KVStore
 * or a manager check for a pending native exception afterwards and rethrow it.
 */
namespace Brimerix.Swig.avstack_test {

using System;
using System.Runtime.InteropServices;

public class AVSourceTest : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion so a
  /// second Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal AVSourceTest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AVSourceTest obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AVSourceTest() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps concurrent Dispose calls, such as the finalizer and an explicit call, from
    // deleting the same object together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AVStackTestPINVOKE.delete_AVSourceTest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a repeated Dispose is harmless.
      GC.SuppressFinalize(this);
    }
  }

  public AVSourceTest() : this(AVStackTestPINVOKE.new_AVSourceTest(), true) {
  }

  public void start(ushort port, int width, int height, uint bps, bool fubu, bool generic, bool loopback, global::Brimerix.Swig.common.KVStore kvstore) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_0(swigCPtr, port, width, height, bps, fubu, generic, loopback, global::Brimerix.Swig.common.KVStore.getCPtr(kvstore));
    if (AVStackTestPINVOKE.SWIGPendingException.Pending) throw AVStackTestPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point and leaves the omitted trailing
  /// arguments to the native side; unlike the KVStore overload, none of them checks for a pending
  /// exception.
  /// </summary>
  public void start(ushort port, int width, int height, uint bps, bool fubu, bool generic, bool loopback) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_1(swigCPtr, port, width, height, bps, fubu, generic, loopback);
  }

  public void start(ushort port, int width, int height, uint bps, bool fubu, bool generic) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_2(swigCPtr, port, width, height, bps, fubu, generic);
  }

  public void start(ushort port, int width, int height, uint bps, bool fubu) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_3(swigCPtr, port, width, height, bps, fubu);
  }

  public void start(ushort port, int width, int height, uint bps) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_4(swigCPtr, port, width, height, bps);
  }

  public void start(ushort port, int width, int height) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_5(swigCPtr, port, width, height);
  }

  public void start(ushort port, int width) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_6(swigCPtr, port, width);
  }

  public void start(ushort port) {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_7(swigCPtr, port);
  }

  public void start() {
    AVStackTestPINVOKE.AVSourceTest_start__SWIG_8(swigCPtr);
  }

  public void stop() {
    AVStackTestPINVOKE.AVSourceTest_stop(swigCPtr);
  }

  public void disconnect() {
    AVStackTestPINVOKE.AVSourceTest_disconnect(swigCPtr);
  }

  public static void preparePlogger(global::Brimerix.Swig.common.KVStore kvstore) {
    AVStackTestPINVOKE.AVSourceTest_preparePlogger(global::Brimerix.Swig.common.KVStore.getCPtr(kvstore));
    if (AVStackTestPINVOKE.SWIGPendingException.Pending) throw AVStackTestPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void attachPlogger(global::Brimerix.Swig.avstack.AVSourceManager manager, bool finish) {
    AVStackTestPINVOKE.AVSourceTest_attachPlogger(global::Brimerix.Swig.avstack.AVSourceManager.getCPtr(manager), finish);
    if (AVStackTestPINVOKE.SWIGPendingException.Pending) throw AVStackTestPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_boost__shared_ptrT_brimerix__AVStackRunner_t mInstance {
    get {
      IntPtr cPtr = AVStackTestPINVOKE.AVSourceTest_mInstance_get(swigCPtr);
      // The wrapper is created with ownership false, so disposing it never frees the native value;
      // a zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_boost__shared_ptrT_brimerix__AVStackRunner_t(cPtr, false);
    }
    set {
      AVStackTestPINVOKE.AVSourceTest_mInstance_set(swigCPtr, SWIGTYPE_p_boost__shared_ptrT_brimerix__AVStackRunner_t.getCPtr(value));
    } 
  }

}

}
