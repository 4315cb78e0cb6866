/*
 * Wraps a native SMS conversation record so managed code can read and write its fields through a
 * pointer it holds. Each string property forwards to a native getter or setter and then rethrows
 * any exception the native side recorded during that call. The two group properties hand back
 * wrapper objects that do not own the native memory they point to. Dispose, which the finalizer
 * also calls, deletes the native object only when this wrapper owns it, and then clears the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.obex {

using System;
using System.Runtime.InteropServices;

public class SmsConversation : IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object. Both public constructors pass true because they
  /// create the native object themselves.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call. After Dispose the
  /// handle is zero, so later property access passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  
  internal SmsConversation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of the
  /// code dereferencing null.
  /// </summary>
  internal static HandleRef getCPtr(SmsConversation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases owned native memory if the caller never called Dispose.
  /// </summary>
  ~SmsConversation() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from running the delete at the same time. The flag is
  /// cleared before the delete, so a second call never deletes twice. The pointer is cleared even
  /// when the object is not owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ObexPINVOKE.delete_SmsConversation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string btUci {
    set {
      ObexPINVOKE.SmsConversation_btUci_set(swigCPtr, value);
      // Native errors are not thrown across the interop boundary. They are stored as pending and
      // rethrown here as a managed exception.
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ObexPINVOKE.SmsConversation_btUci_get(swigCPtr);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string displayName {
    set {
      ObexPINVOKE.SmsConversation_displayName_set(swigCPtr, value);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ObexPINVOKE.SmsConversation_displayName_get(swigCPtr);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string id {
    set {
      ObexPINVOKE.SmsConversation_id_set(swigCPtr, value);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ObexPINVOKE.SmsConversation_id_get(swigCPtr);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string lastActivity {
    set {
      ObexPINVOKE.SmsConversation_lastActivity_set(swigCPtr, value);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ObexPINVOKE.SmsConversation_lastActivity_get(swigCPtr);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string readStatus {
    set {
      ObexPINVOKE.SmsConversation_readStatus_set(swigCPtr, value);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ObexPINVOKE.SmsConversation_readStatus_get(swigCPtr);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string summary {
    set {
      ObexPINVOKE.SmsConversation_summary_set(swigCPtr, value);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ObexPINVOKE.SmsConversation_summary_get(swigCPtr);
      if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the pointer with ownership false, so disposing the result never frees it. A
  /// zero pointer yields null. The setter turns a null value into a zero pointer and, unlike the
  /// string setters, checks for no pending exception.
  /// </summary>
  public global::Brimerix.Swig.common.NativeStackTrace groupNumbers {
    set {
      ObexPINVOKE.SmsConversation_groupNumbers_set(swigCPtr, global::Brimerix.Swig.common.NativeStackTrace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ObexPINVOKE.SmsConversation_groupNumbers_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Brimerix.Swig.common.NativeStackTrace(cPtr, false);
    } 
  }

  public global::Brimerix.Swig.common.NativeStackTrace groupNames {
    set {
      ObexPINVOKE.SmsConversation_groupNames_set(swigCPtr, global::Brimerix.Swig.common.NativeStackTrace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ObexPINVOKE.SmsConversation_groupNames_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Brimerix.Swig.common.NativeStackTrace(cPtr, false);
    } 
  }

  /// <summary>
  /// Asks the native side to copy arg0, and the new wrapper owns that copy. A null arg0 becomes a
  /// zero pointer, and any error the native side records is rethrown.
  /// </summary>
  public SmsConversation(SmsConversation arg0) : this(ObexPINVOKE.new_SmsConversation__SWIG_0(SmsConversation.getCPtr(arg0)), true) {
    if (ObexPINVOKE.SWIGPendingException.Pending) throw ObexPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns.
  /// </summary>
  public SmsConversation() : this(ObexPINVOKE.new_SmsConversation__SWIG_1(), true) {
  }

}

}
