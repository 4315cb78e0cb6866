/*
 * Wraps a native stream-stack test object behind a handle, forwarding client start, test and stop
 * calls through AVStackTestPINVOKE, and deletes the native object on Dispose or finalization when
 * this wrapper owns it.
 */
namespace Brimerix.Swig.avstack_test {

using System;
using System.Runtime.InteropServices;

public class AndroidClientStreamStackTest : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AndroidClientStreamStackTest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle for native calls.
  /// </summary>
  internal static HandleRef getCPtr(AndroidClientStreamStackTest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AndroidClientStreamStackTest() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a later Dispose or the finalizer cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          AVStackTestPINVOKE.delete_AndroidClientStreamStackTest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void startClient(ulong usbFileDesc) {
    AVStackTestPINVOKE.AndroidClientStreamStackTest_startClient(swigCPtr, usbFileDesc);
  }

  public void startTest1() {
    AVStackTestPINVOKE.AndroidClientStreamStackTest_startTest1(swigCPtr);
  }

  public void stopClient() {
    AVStackTestPINVOKE.AndroidClientStreamStackTest_stopClient(swigCPtr);
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public AndroidClientStreamStackTest() : this(AVStackTestPINVOKE.new_AndroidClientStreamStackTest(), true) {
  }

}

}
