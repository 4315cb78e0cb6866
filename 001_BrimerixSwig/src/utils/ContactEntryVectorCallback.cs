/*
 * Represents a callback taking a ContactEntryVector and an error_code that either forwards to a
 * native callback object or, when it has no native handle, runs a stored managed delegate. The
 * default constructor, which the delegate constructors chain to, also builds a nested
 * ContactEntryVectorCallbackImplPrivate whose native counterpart can call back into managed code,
 * and makeNative wraps that object in a native-backed callback. When native code invokes it, the
 * nested class posts the delegate to the main thread through MainThreadDispatcher.InvokeAsync, or
 * falls back to the parent's call.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class ContactEntryVectorCallback : IDisposable {
  internal static HandleRef getCPtr(ContactEntryVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactEntryVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UtilsPINVOKE.delete_ContactEntryVectorCallback(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda calls the virtual call, so the returned Action follows the same native or managed
  /// routing.
  /// </summary>
  public Action<ContactEntryVector, Brimerix.Swig.common.error_code> AsDelegate() {
    return (a0, a1) => call(a0, a1);
  }

  public ContactEntryVectorCallback() {
    wrapper = new ContactEntryVectorCallbackImplPrivate(this);
  }

  public ContactEntryVectorCallback(Delegate d) : this() {
    del = d;
  }

  public ContactEntryVectorCallback(Action<ContactEntryVector, Brimerix.Swig.common.error_code> a) : this(new Delegate(a)) {
  }

  /// <summary>
  /// Returns tgt unchanged when it has no wrapper, as with a callback built from a native pointer;
  /// otherwise returns a new callback owning a native object built around tgt's wrapper.
  /// </summary>
  public static ContactEntryVectorCallback makeNative(ContactEntryVectorCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new ContactEntryVectorCallback(tgt.wrapper);
  }

  public ContactEntryVectorCallback(ContactEntryVectorCallback arg0) : this(UtilsPINVOKE.new_ContactEntryVectorCallback__SWIG_0(ContactEntryVectorCallback.getCPtr(arg0)), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ContactEntryVectorCallback(ContactEntryVectorCallbackImpl arg0) : this(UtilsPINVOKE.new_ContactEntryVectorCallback__SWIG_1(ContactEntryVectorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ContactEntryVector arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero handle marks a managed-only callback: run del if set, otherwise do nothing.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    UtilsPINVOKE.ContactEntryVectorCallback_call(swigCPtr, ContactEntryVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  internal ContactEntryVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  public Delegate del = null;
  private ContactEntryVectorCallbackImplPrivate wrapper = null;

public delegate void Delegate(ContactEntryVector arg0, Brimerix.Swig.common.error_code arg1);

public class ContactEntryVectorCallbackImplPrivate : ContactEntryVectorCallbackImpl {
  public ContactEntryVectorCallbackImplPrivate(ContactEntryVectorCallback p) : base() {
    parent = p;
  }

  /// <summary>
  /// Clears ownership so disposing this object leaves its native counterpart alone, and holds a
  /// GCHandle to parent, which keeps parent and, through its wrapper field, this object reachable
  /// until unpin.
  /// </summary>
  public override void pin() {
    if (!handle.IsAllocated) {
      swigCMemOwn = false;
      handle = GCHandle.Alloc(parent);
    }
  }

  /// <summary>
  /// Returns false when not pinned, or when the native object still exists, in which case ownership
  /// is restored; returns true only if this object's handle was already zero.
  /// </summary>
  public override bool unpin() {
    if (handle.IsAllocated) {
      handle.Free();
      if (ContactEntryVectorCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
        return true;
      } else {
        swigCMemOwn = true;
      }
    }
    return false;
  }

  /// <summary>
  /// With no delegate this runs parent.call, meaning a subclass override of call if there is one;
  /// the base version does nothing, because a parent built through the default constructor has no
  /// native handle.
  /// </summary>
  protected override void call(ContactEntryVector arg0, Brimerix.Swig.common.error_code arg1) {
    if (parent.del != null) {
      Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => parent.del(arg0, arg1));
      return;
    }
    parent.call(arg0, arg1);
  }

  ContactEntryVectorCallback parent;
  System.Runtime.InteropServices.GCHandle handle;
}
}
}
