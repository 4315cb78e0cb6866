/*
 * Wraps a native object carrying an int id and a string text, reached through ServicesApiPINVOKE.
 * Dispose, or the finalizer, deletes the native object only when this wrapper owns it, and then
 * zeroes the pointer. The property accessors and the copy constructor rethrow any exception the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services.api {
public class ActionInput : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  /// <summary>
  /// Public, so any code can wrap a native pointer. Pass cMemoryOwn true only if this wrapper
  /// should delete the object.
  /// </summary>
  public ActionInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ActionInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ActionInput() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so repeated Dispose calls or a later finalizer never
  /// delete again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ServicesApiPINVOKE.delete_ActionInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int id {
    set {
      ServicesApiPINVOKE.ActionInput_id_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ServicesApiPINVOKE.ActionInput_id_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string text {
    set {
      ServicesApiPINVOKE.ActionInput_text_set(swigCPtr, value);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ServicesApiPINVOKE.ActionInput_text_get(swigCPtr);
      if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ActionInput() : this(ServicesApiPINVOKE.new_ActionInput__SWIG_0(), true) {
  }

  /// <summary>
  /// A null arg0 passes a zero handle to the native copy.
  /// </summary>
  public ActionInput(ActionInput arg0) : this(ServicesApiPINVOKE.new_ActionInput__SWIG_1(ActionInput.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public ActionInput(int idOther, string textOther) : this(ServicesApiPINVOKE.new_ActionInput__SWIG_2(idOther, textOther), true) {
  }

}

}
