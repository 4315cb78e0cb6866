/*
 * Wraps a native callback that takes a ContactVector and an error_code, so managed code can supply
 * it as a delegate, an Action or a subclass that overrides call. An instance built in managed code
 * has no native pointer of its own. makeNative wraps that instance's nested director object in a
 * second, native-backed instance. Native invocations then come back through the director's call,
 * which posts the delegate to the main thread or falls back to the parent's virtual call. The
 * native side can call pin and unpin to keep the managed parent alive, and native ownership is
 * suspended meanwhile.
 */
namespace Brimerix.Swig.utils {

using System;
using System.Runtime.InteropServices;

public class ContactVectorCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public delegate void Delegate(ContactVector arg0, Brimerix.Swig.common.error_code arg1);
  public Delegate del;
  public class ContactVectorCallbackImplPrivate : ContactVectorCallbackImpl {
    ContactVectorCallback parent;

    public ContactVectorCallbackImplPrivate(ContactVectorCallback p) {
      parent = p;
    }

    /// <summary>
    /// Strong GC handle on the parent; while it is allocated, neither the parent nor, through the
    /// parent's wrapper field, this director can be collected.
    /// </summary>
    private GCHandle handle;
    public override void pin() {
      if(!handle.IsAllocated) {
        // Ownership is dropped while pinned, so a Dispose run in that window does not delete a
        // native object that is still in use.
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // A zero pointer here means this director was disposed while pinned, so ownership is not
        // restored and true is returned.
        if (getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(ContactVector arg0, Brimerix.Swig.common.error_code arg1) {
      if (parent.del != null) {
        // The delegate runs later on the main thread, not on the thread that made the native call.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); });
      } else {
        // Reached only when no delegate is set, so a subclass override of call handles it; the
        // base call then does nothing, because a managed-built parent has a zero pointer and no
        // delegate.
        parent.call(arg0, arg1);
      }
    }
  }

  private ContactVectorCallbackImplPrivate wrapper;

  internal ContactVectorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ContactVectorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ContactVectorCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilsPINVOKE.delete_ContactVectorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<ContactVector,Brimerix.Swig.common.error_code> AsDelegate() {
    return (arg0, arg1) => { this.call(arg0, arg1); };
  }

  public ContactVectorCallback() {
    this.wrapper = new ContactVectorCallbackImplPrivate(this);
  }
  
  public ContactVectorCallback(Delegate d) {
    this.del = d;
    this.wrapper = new ContactVectorCallbackImplPrivate(this);
  }
  
  public ContactVectorCallback(Action<ContactVector,Brimerix.Swig.common.error_code> a) : this(new Delegate(a)) { }
  
  /// <summary>
  /// Native-built instances have no wrapper and pass through unchanged; the others get a new owning
  /// native callback built around their director.
  /// </summary>
  public static ContactVectorCallback makeNative(ContactVectorCallback tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new ContactVectorCallback(tgt.wrapper);
  }

  public ContactVectorCallback(ContactVectorCallback arg0) : this(UtilsPINVOKE.new_ContactVectorCallback__SWIG_0(ContactVectorCallback.getCPtr(arg0)), true) {
    if (UtilsPINVOKE.SWIGPendingException.Pending) throw UtilsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public ContactVectorCallback(ContactVectorCallbackImpl arg0) : this(UtilsPINVOKE.new_ContactVectorCallback__SWIG_1(ContactVectorCallbackImpl.getCPtr(arg0)), true) {
  }
  
  public virtual void call(ContactVector arg0, Brimerix.Swig.common.error_code arg1) {
    // Instances built from a delegate or by the default constructor keep a zero pointer, so
    // calling them invokes del directly on the current thread.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    UtilsPINVOKE.ContactVectorCallback_call(swigCPtr, ContactVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

}

}
