/*
 * Lets managed code supply a contact-result callback either as a delegate or as an existing native
 * callback. Instances built from a delegate, or with the parameterless constructor, keep a zero
 * native pointer and a private impl object. makeNative turns that impl into a native-backed
 * ContactCallback. When native code fires it, the impl passes the call to the parent's delegate
 * through MainThreadDispatcher.InvokeAsync, or to the parent's call. pin and unpin keep the parent
 * reachable through a GCHandle.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class ContactCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed handler; call and the private impl use it only when it is non-null.
  /// </summary>
  public ContactCallback.Delegate del;
  /// <summary>
  /// Null for instances built from a native pointer or from an impl; makeNative returns such
  /// instances unchanged.
  /// </summary>
  private ContactCallbackImplPrivate wrapper;

  internal ContactCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_ContactCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Action<Contact, Brimerix.Swig.common.error_code> AsDelegate() {
    return (arg0, arg1) => { this.call(arg0, arg1);} ;
  }
  
  public delegate void Delegate(Contact arg0, Brimerix.Swig.common.error_code arg1);

  /// <summary>
  /// This constructor and the two delegate ones leave swigCPtr at its default zero handle. As a
  /// result call takes the managed path and Dispose deletes nothing.
  /// </summary>
  public ContactCallback() {
    wrapper = new ContactCallbackImplPrivate(this);
  }

  public ContactCallback(ContactCallback.Delegate d) {
    del = d;
    wrapper = new ContactCallbackImplPrivate(this);
  }

  public ContactCallback(Action<Contact, Brimerix.Swig.common.error_code> a) : this(new ContactCallback.Delegate(a.Invoke)) {
  }

  public static ContactCallback makeNative(ContactCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    // Wraps the impl through the ContactCallbackImpl constructor, giving native code an object
    // whose calls come back into tgt.
    return new ContactCallback(tgt.wrapper);
  }

  public ContactCallback(ContactCallback arg0) : this(UtilsPINVOKE.new_ContactCallback__SWIG_0(ContactCallback.getCPtr(arg0)), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactCallback(ContactCallbackImpl arg0) : this(UtilsPINVOKE.new_ContactCallback__SWIG_1(ContactCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Contact arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle marks a managed-only instance: it runs del, or does nothing when del is null.
    // Otherwise the call goes to the native object.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    UtilsPINVOKE.ContactCallback_call(swigCPtr, Contact.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public class ContactCallbackImplPrivate : ContactCallbackImpl {
    ContactCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public ContactCallbackImplPrivate(ContactCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // Clears the impl's inherited ownership flag, so disposing the impl while it is pinned
        // does not delete its native object. The GCHandle keeps parent, and through it del,
        // reachable.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // After the handle is freed, a zero impl pointer means the impl was already disposed,
        // which is reported as true. Otherwise ownership is restored so a later Dispose deletes
        // the native object. An impl that was never pinned returns false.
        if (ContactCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(Contact arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        // The delegate is handed to InvokeAsync instead of being called inline, so it may run
        // after this method returns. Without a delegate, parent.call runs directly and reaches any
        // override of call.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); });
      } else {
        parent.call(arg0, arg1);
      }
    }
  }
}

}
