/*
 * Lets managed code supply a contact-change callback either as a delegate or as an existing native
 * callback. Instances built from a delegate, or with the parameterless constructor, have a zero
 * native pointer and a private impl. makeNative wraps that impl as a native-backed callback. When
 * native code fires it, the impl posts the parent's delegate through
 * MainThreadDispatcher.InvokeAsync, or calls the parent's call. pin and unpin hold the parent with
 * a GCHandle and suspend the impl's native ownership in the meantime.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class ContactChangedCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Managed handler, consulted by call and by the impl only when it is non-null.
  /// </summary>
  public ContactChangedCallback.Delegate del;
  /// <summary>
  /// Null for instances made from a native pointer or impl; makeNative then returns the instance
  /// itself.
  /// </summary>
  private ContactChangedCallbackImplPrivate wrapper;

  internal ContactChangedCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ContactChangedCallback obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactChangedCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_ContactChangedCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Action<ContactEntry, ContactChange> AsDelegate() {
    return (arg0, arg1) => { this.call(arg0, arg1);} ;
  }
  
  public delegate void Delegate(ContactEntry arg0, ContactChange arg1);

  /// <summary>
  /// Leaves swigCPtr at its default zero handle, as do the delegate constructors, so call runs
  /// managed and Dispose deletes nothing.
  /// </summary>
  public ContactChangedCallback() {
    wrapper = new ContactChangedCallbackImplPrivate(this);
  }

  public ContactChangedCallback(ContactChangedCallback.Delegate d) {
    del = d;
    wrapper = new ContactChangedCallbackImplPrivate(this);
  }

  public ContactChangedCallback(Action<ContactEntry, ContactChange> a) : this(new ContactChangedCallback.Delegate(a.Invoke)) {
  }

  public static ContactChangedCallback makeNative(ContactChangedCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    // Builds a native-backed callback around the impl, whose call leads back to tgt.
    return new ContactChangedCallback(tgt.wrapper);
  }

  public ContactChangedCallback(ContactChangedCallback arg0) : this(UtilsPINVOKE.new_ContactChangedCallback__SWIG_0(ContactChangedCallback.getCPtr(arg0)), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactChangedCallback(ContactChangedCallbackImpl arg0) : this(UtilsPINVOKE.new_ContactChangedCallback__SWIG_1(ContactChangedCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ContactEntry arg0, ContactChange arg1) {
    // A zero handle means managed-only: del runs if set, otherwise nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // The ContactChange value crosses to native code as its int value.
    UtilsPINVOKE.ContactChangedCallback_call(swigCPtr, ContactEntry.getCPtr(arg0), (int)arg1);
  }

  public class ContactChangedCallbackImplPrivate : ContactChangedCallbackImpl {
    ContactChangedCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;

    public ContactChangedCallbackImplPrivate(ContactChangedCallback p) {
      parent = p;
    }

    public override void pin() {
      if (!handle.IsAllocated) {
        // Dropping the impl's inherited ownership keeps its native object alive while pinned, and
        // the GCHandle keeps parent reachable.
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // Returns true only when the impl was disposed while pinned. Otherwise ownership goes back
        // to the impl and false is returned; an unpinned impl also gives false.
        if (ContactChangedCallbackImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        } else {
          swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(ContactEntry arg0, ContactChange arg1) {
      if (parent.del != null) {
        // InvokeAsync may run the delegate after this returns, with the captured entry and change
        // values. Without a delegate, parent.call runs inline and reaches overrides of call.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); });
      } else {
        parent.call(arg0, arg1);
      }
    }
  }
}

}
