/*
 * Holds one notification record as a native structure and exposes each of its fields as a C#
 * property. Every getter and setter goes straight to the native structure through its own call,
 * and nothing is cached in C#, so values are converted at each access and a read after a write
 * returns what native code holds. Instances are made empty, copied from another instance, or
 * wrapped around an existing pointer, and Dispose frees the native structure only when this
 * wrapper owns it.
 */
namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

public class NotificationDataFlat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native structure; a wrapper made with false
  /// never frees it.
  /// </summary>
  internal NotificationDataFlat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, which is what the copy constructor passes when given
  /// null.
  /// </summary>
  internal static HandleRef getCPtr(NotificationDataFlat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed owning wrapper still frees its native structure
  /// when collected.
  /// </summary>
  ~NotificationDataFlat() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes Dispose with the finalizer, and clearing swigCMemOwn before the delete
  /// ensures the structure is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_NotificationDataFlat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// An int property; each get and set is a separate native call on the current handle.
  /// </summary>
  public int type {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_type_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_type_get(swigCPtr);
    } 
  }

  /// <summary>
  /// String values are converted between managed and native text on every get and set, so each read
  /// creates a new managed string.
  /// </summary>
  public string key {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_key_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_key_get(swigCPtr);
    } 
  }

  public string packageName {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_packageName_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_packageName_get(swigCPtr);
    } 
  }

  public string id {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_id_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_id_get(swigCPtr);
    } 
  }

  public string name {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_name_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_name_get(swigCPtr);
    } 
  }

  public string title {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_title_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_title_get(swigCPtr);
    } 
  }

  public string subtitle {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_subtitle_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_subtitle_get(swigCPtr);
    } 
  }

  public string smsHandle {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_smsHandle_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_smsHandle_get(swigCPtr);
    } 
  }

  public string phoneNumber {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_phoneNumber_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_phoneNumber_get(swigCPtr);
    } 
  }

  public string time {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_time_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_time_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The only bool field, read from and written to the native structure like the others.
  /// </summary>
  public bool duplicate {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_duplicate_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_duplicate_get(swigCPtr);
    } 
  }

  public string icon {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_icon_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_icon_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The four size fields are plain ints, and no check on their range is made on this side.
  /// </summary>
  public int iconWidth {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_iconWidth_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_iconWidth_get(swigCPtr);
    } 
  }

  public int iconHeight {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_iconHeight_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_iconHeight_get(swigCPtr);
    } 
  }

  public string appIcon {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_appIcon_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_appIcon_get(swigCPtr);
    } 
  }

  public int appIconWidth {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_appIconWidth_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_appIconWidth_get(swigCPtr);
    } 
  }

  public int appIconHeight {
    set {
      ServicesFacadePINVOKE.NotificationDataFlat_appIconHeight_set(swigCPtr, value);
    } 
    get {
      return ServicesFacadePINVOKE.NotificationDataFlat_appIconHeight_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates and owns a new native structure, so Dispose or the finalizer frees it.
  /// </summary>
  public NotificationDataFlat() : this(ServicesFacadePINVOKE.new_NotificationDataFlat__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a separate native copy of arg0 that this wrapper owns; later changes to either object
  /// do not reach the other. A null arg0 is passed as a zero handle.
  /// </summary>
  public NotificationDataFlat(NotificationDataFlat arg0) : this(ServicesFacadePINVOKE.new_NotificationDataFlat__SWIG_1(NotificationDataFlat.getCPtr(arg0)), true) {
    // Only the copy constructor checks for a recorded native exception; none of the property
    // accessors do.
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
