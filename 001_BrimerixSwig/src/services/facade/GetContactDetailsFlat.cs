/*
 * Wraps a callback that takes a string and a ContactDetailsFlat handler, backed either by a native
 * object or by managed code. The parameterless and delegate constructors create no native object;
 * instead they build a GetContactDetailsFlatImplPrivate, whose own native object forwards calls
 * back to del or to call. makeNative turns such an instance into a native-backed one built from
 * that wrapper, and call uses the same pattern for the handler it sends to native code.
 */
namespace Brimerix.Swig.services.facade {
using System;
using System.Runtime.InteropServices;

public class GetContactDetailsFlat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(string arg0, System.Action<ContactDetailsFlat> arg1);
  public Delegate del;
  private GetContactDetailsFlatImplPrivate wrapper;

  internal GetContactDetailsFlat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GetContactDetailsFlat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GetContactDetailsFlat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_GetContactDetailsFlat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The lambda invokes this instance's virtual call, so a subclass override or the native path
  /// runs, not del directly.
  /// </summary>
  public System.Action<string, System.Action<ContactDetailsFlat>> AsDelegate() {
    return (string arg0, System.Action<ContactDetailsFlat> arg1) =>  {
      call(arg0, arg1);
      return;
    }
    ;
  }

  public GetContactDetailsFlat() {
    wrapper = new GetContactDetailsFlatImplPrivate(this);
  }

  public GetContactDetailsFlat(Delegate d) {
    this.del = d;
    wrapper = new GetContactDetailsFlatImplPrivate(this);
  }

    public GetContactDetailsFlat(System.Action<string, System.Action<ContactDetailsFlat>> a) : this(new Delegate(a)) {
    }

  /// <summary>
  /// tgt must not be null. A managed-only instance yields a new native-backed object that wraps its
  /// forwarding wrapper; an instance without a wrapper is returned unchanged.
  /// </summary>
  public static GetContactDetailsFlat makeNative(GetContactDetailsFlat tgt) {
    if (tgt.wrapper != null) return new GetContactDetailsFlat((GetContactDetailsFlatImpl)(tgt.wrapper)); else return tgt;
  }

  /// <summary>
  /// An exception raised natively while copying arg0 is rethrown here.
  /// </summary>
  public GetContactDetailsFlat(GetContactDetailsFlat arg0) : this(ServicesFacadePINVOKE.new_GetContactDetailsFlat__SWIG_0(GetContactDetailsFlat.getCPtr(arg0)), true) {
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  public GetContactDetailsFlat(GetContactDetailsFlatImpl arg0) : this(ServicesFacadePINVOKE.new_GetContactDetailsFlat__SWIG_1(GetContactDetailsFlatImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, System.Action<ContactDetailsFlat> arg1) {
    // A zero handle marks a managed-only instance, which runs del if it is set and otherwise does
    // nothing. When sending to native code, a null handler becomes a zero pointer and a non-null
    // one is made native first.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    ServicesFacadePINVOKE.GetContactDetailsFlat_call(swigCPtr, arg0, arg1 == null ? new HandleRef(null, IntPtr.Zero) : ContactDetailsFlatUpdated.getCPtr(ContactDetailsFlatUpdated.makeNative(new ContactDetailsFlatUpdated(arg1))));
  }

  public class GetContactDetailsFlatImplPrivate : GetContactDetailsFlatImpl {
    private GetContactDetailsFlat parent;
    private GCHandle handle;
    public GetContactDetailsFlatImplPrivate(GetContactDetailsFlat p) {
      this.parent = p;
    }
    public override void pin() {
      // Pinning twice allocates only one handle. The handle keeps parent alive, and clearing
      // ownership stops Dispose from deleting the native object while pinned.
      if (!this.handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(this.parent);
      }
    }

    /// <summary>
    /// Returns true only when a pin was released and this object's native pointer is already zero.
    /// After a pin is released with the pointer still set, ownership returns to this object; in
    /// that case, and when not pinned, the result is false.
    /// </summary>
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        if (GetContactDetailsFlatImpl.getCPtr(this).Handle == System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    /// <summary>
    /// When del is null this reaches parent.call, so a subclass of GetContactDetailsFlat that
    /// overrides call receives native invocations.
    /// </summary>
    protected override void call(string arg0, System.Action<ContactDetailsFlat> arg1) {
      if (parent.del != null)
        this.parent.del(arg0, arg1);
      else
        parent.call(arg0, arg1);
    }
  }
}
}
