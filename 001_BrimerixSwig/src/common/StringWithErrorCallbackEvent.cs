namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class StringWithErrorCallbackEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringWithErrorCallbackEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringWithErrorCallbackEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringWithErrorCallbackEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringWithErrorCallbackEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action< Action < string, error_code > > AsDelegate() {
    return new Action< Action < string, error_code > >(
        (arg0) => { call(arg0); });
  }
  public delegate void Delegate(Action < string, error_code > arg0);
  public Delegate del = null;
  private StringWithErrorCallbackEventImplPrivate wrapper = null;
  
  public StringWithErrorCallbackEvent() {
    wrapper = new StringWithErrorCallbackEventImplPrivate(this);
  }
  public StringWithErrorCallbackEvent(Delegate d) {
    del = d;
    wrapper = new StringWithErrorCallbackEventImplPrivate(this);
  }
  /// <summary>
  /// The Action is adapted into the Delegate constructor through a.Invoke, so del ends up calling
  /// a.
  /// </summary>
  public StringWithErrorCallbackEvent(Action< Action < string, error_code > > a) : this(new Delegate(a.Invoke)) {
  }
  public static StringWithErrorCallbackEvent makeNative(StringWithErrorCallbackEvent tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      return new StringWithErrorCallbackEvent(tgt.wrapper);
    }
  }
  
  public class StringWithErrorCallbackEventImplPrivate : StringWithErrorCallbackEventImpl {
    private StringWithErrorCallbackEvent parent;
    private GCHandle handle;
    public StringWithErrorCallbackEventImplPrivate(StringWithErrorCallbackEvent p) {
      parent = p;
    }
  
    /// <summary>
    /// Clearing ownership stops a Dispose of the Impl from deleting the native object. The handle
    /// keeps parent, and through it this Impl, from being collected. Repeated pins do nothing.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = GCHandle.Alloc(parent);
      }
    }
  
    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // if they call swig_release then we are done
        if (StringWithErrorCallbackEventImpl.getCPtr(this).Handle == IntPtr.Zero) {
          return true;
        } else { // else we re-own to allow natives to destroy us
          swigCMemOwn = true;
        }
      }
      return false;
    }
  
    /// <summary>
    /// With del set, the handler is passed to del later, on the main-thread dispatcher. Otherwise
    /// it goes synchronously to the parent's virtual call.
    /// </summary>
    protected override void call(Action < string, error_code > arg0) {
      if (parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(
            () => { parent.del(arg0); }
        );
      } else {
        parent.call(arg0);
      }
    }
  }
  
  public StringWithErrorCallbackEvent(StringWithErrorCallbackEvent arg0) : this(CommonPINVOKE.new_StringWithErrorCallbackEvent__SWIG_0(StringWithErrorCallbackEvent.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringWithErrorCallbackEvent(StringWithErrorCallbackEventImpl arg0) : this(CommonPINVOKE.new_StringWithErrorCallbackEvent__SWIG_1(StringWithErrorCallbackEventImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With no native pointer, the handler goes straight to del, or nowhere if del is null. Otherwise
  /// a non-null handler is wrapped in a new StringWithErrorCallback and passed through its
  /// makeNative before its pointer is sent; a null handler sends a zero pointer.
  /// </summary>
  public virtual void call(Action < string, error_code > arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.StringWithErrorCallbackEvent_call(swigCPtr, arg0 != null ? StringWithErrorCallback.getCPtr(StringWithErrorCallback.makeNative(new StringWithErrorCallback(arg0))) : new HandleRef(null, IntPtr.Zero));
  }

}

}
