/*
 * Wraps a native contact record so managed code can read and write its fields. Every accessor
 * passes the stored native pointer to a UtilsPINVOKE entry. It then rethrows any exception the
 * native side left pending, so a native failure shows up right after the call that caused it. A
 * wrapper either owns its native object, as after the public parameterless and copy constructors,
 * or only refers to one. Dispose or the finalizer deletes the native object only in the owning
 * case. The map and byte-vector properties return non-owning wrappers around the pointers the
 * native getters give back.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class Contact : global::System.IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the native pointer, so the wrapper is not collected while a
  /// native call that uses it is running. After Dispose it holds a zero pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Takes an existing native pointer. With cMemoryOwn true, deletion falls to this wrapper; with
  /// false, the object is left to whoever created it.
  /// </summary>
  public Contact(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, so a null argument reaches the native call as a null reference
  /// instead of throwing here.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Contact obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Contact() {
    Dispose();
  }

  /// <summary>
  /// The lock runs concurrent Dispose and finalizer calls one at a time. The second call finds the
  /// zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          UtilsPINVOKE.delete_Contact(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native contact that this wrapper owns.
  /// </summary>
  public Contact() : this(UtilsPINVOKE.new_Contact__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native contact behind the argument into a new native object owned by this wrapper.
  /// A null argument sends a zero pointer.
  /// </summary>
  public Contact(Contact contact) : this(UtilsPINVOKE.new_Contact__SWIG_1(Contact.getCPtr(contact)), true) {
    // A native error is parked as a pending exception. Checking right after the call rethrows it
    // here instead of at a later, unrelated call.
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isValid() {
    bool ret = UtilsPINVOKE.Contact_isValid(swigCPtr);
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string name {
    set {
      UtilsPINVOKE.Contact_name_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.Contact_name_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public PhoneNumberMap numbers {
    set {
      // The value goes across by its native pointer; null sends a zero pointer.
      UtilsPINVOKE.Contact_numbers_set(swigCPtr, PhoneNumberMap.getCPtr(value));
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = UtilsPINVOKE.Contact_numbers_get(swigCPtr);
      // The returned map is created with false, so disposing it never deletes the contact's native
      // numbers. A zero pointer yields null.
      PhoneNumberMap ret = (cPtr == global::System.IntPtr.Zero) ? null : new PhoneNumberMap(cPtr, false);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Brimerix.Swig.common.ByteVector imageData {
    set {
      UtilsPINVOKE.Contact_imageData_set(swigCPtr, Brimerix.Swig.common.ByteVector.getCPtr(value));
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = UtilsPINVOKE.Contact_imageData_get(swigCPtr);
      // Same non-owning wrapping as numbers: disposing the returned vector leaves the native data
      // alone, and a zero pointer yields null.
      Brimerix.Swig.common.ByteVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.ByteVector(cPtr, false);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string imageType {
    set {
      UtilsPINVOKE.Contact_imageType_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.Contact_imageType_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string imageUrl {
    set {
      UtilsPINVOKE.Contact_imageUrl_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.Contact_imageUrl_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string org {
    set {
      UtilsPINVOKE.Contact_org_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.Contact_org_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mainNumber {
    set {
      UtilsPINVOKE.Contact_mainNumber_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.Contact_mainNumber_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string handle {
    set {
      UtilsPINVOKE.Contact_handle_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = UtilsPINVOKE.Contact_handle_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain int passed by value both ways; only the pending-exception check follows the native call.
  /// </summary>
  public int version {
    set {
      UtilsPINVOKE.Contact_version_set(swigCPtr, value);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = UtilsPINVOKE.Contact_version_get(swigCPtr);
      if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
