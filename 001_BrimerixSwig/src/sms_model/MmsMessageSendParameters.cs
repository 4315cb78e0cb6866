/*
 * Wraps a native MMS send-parameters object so managed code can read and write its message text,
 * attachment flag, upload identifier, attachment MIME types, file names and zip file name. Each
 * property forwards directly to a matching sms_modelPINVOKE accessor on the pointer in swigCPtr,
 * so the values live only on the native side and no managed copy is kept. The public constructor
 * allocates the native object and takes ownership of it. Dispose, or the finalizer, deletes the
 * native object only when this wrapper owns it.
 */
namespace Brimerix.Swig.sms_model {

using System;
using System.Runtime.InteropServices;

public class MmsMessageSendParameters : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable until
  /// each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the internal constructor lets a caller wrap a
  /// pointer without taking ownership of it.
  /// </summary>
  protected bool swigCMemOwn;

  internal MmsMessageSendParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MmsMessageSendParameters obj) {
    // A null wrapper maps to a zero pointer, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MmsMessageSendParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete and the handle is then zeroed, so a repeated
    // call skips the delete and only suppresses finalization.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          sms_modelPINVOKE.delete_MmsMessageSendParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string messageText {
    set {
      sms_modelPINVOKE.MmsMessageSendParameters_messageText_set(swigCPtr, value);
    } 
    get {
      string ret = sms_modelPINVOKE.MmsMessageSendParameters_messageText_get(swigCPtr);
      return ret;
    } 
  }

  public bool hasMmsAttachments {
    set {
      sms_modelPINVOKE.MmsMessageSendParameters_hasMmsAttachments_set(swigCPtr, value);
    } 
    get {
      bool ret = sms_modelPINVOKE.MmsMessageSendParameters_hasMmsAttachments_get(swigCPtr);
      return ret;
    } 
  }

  public string mmsAttachmentsUploadGuid {
    set {
      sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsUploadGuid_set(swigCPtr, value);
    } 
    get {
      string ret = sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsUploadGuid_get(swigCPtr);
      return ret;
    } 
  }

  public Brimerix.Swig.common.StringVector mmsAttachmentsMimeTypes {
    set {
      sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsMimeTypes_set(swigCPtr, Brimerix.Swig.common.StringVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsMimeTypes_get(swigCPtr);
      // A zero pointer gives null; otherwise the wrapper is built with ownership false, leaving
      // the vector's memory with this object's native side.
      Brimerix.Swig.common.StringVector ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.StringVector(cPtr, false);
      return ret;
    } 
  }

  public Brimerix.Swig.common.WStringVector mmsAttachmentsFileNames {
    set {
      sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsFileNames_set(swigCPtr, Brimerix.Swig.common.WStringVector.getCPtr(value));
    } 
    get {
      IntPtr cPtr = sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsFileNames_get(swigCPtr);
      Brimerix.Swig.common.WStringVector ret = (cPtr == IntPtr.Zero) ? null : new Brimerix.Swig.common.WStringVector(cPtr, false);
      return ret;
    } 
  }

  public string mmsAttachmentsZipFileName {
    set {
      sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsZipFileName_set(swigCPtr, value);
    } 
    get {
      string ret = sms_modelPINVOKE.MmsMessageSendParameters_mmsAttachmentsZipFileName_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and passes true, so Dispose on this wrapper will delete it.
  /// </summary>
  public MmsMessageSendParameters() : this(sms_modelPINVOKE.new_MmsMessageSendParameters(), true) {
  }

}

}
