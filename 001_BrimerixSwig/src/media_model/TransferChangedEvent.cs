/*
 * Lets managed code pass a transfer-changed callback to native code, or receive one from it. A
 * callback built from a native pointer, including the copy constructors, has a native handle and
 * no wrapper, and call forwards to native code. A callback built from a delegate or with no
 * arguments has a zero handle and a wrapper, and call runs the delegate itself. makeNative turns
 * the second kind into the first: it wraps the wrapper's native director object in a new native
 * callback, so native calls come back through the wrapper's call override.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.media_model {

public class TransferChangedEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TransferChangedEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransferChangedEvent obj) {
    // A null callback becomes a zero pointer, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferChangedEvent() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless because the first one zeroes the handle. The native object is
  /// deleted only while this instance owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_TransferChangedEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TransferChangedEvent.Delegate del;
  public Action<TransferInfo> AsDelegate() {
    return (arg0) => {call(arg0);};
  }
  private TransferChangedEvent.TransferChangedEventImplPrivate wrapper;
  public TransferChangedEvent() {
    wrapper = new TransferChangedEvent.TransferChangedEventImplPrivate(this);
  }
  public TransferChangedEvent(TransferChangedEvent.Delegate d) {
    del = d;
    wrapper = new TransferChangedEvent.TransferChangedEventImplPrivate(this);
  }
  public TransferChangedEvent(Action<TransferInfo> a) : this(new TransferChangedEvent.Delegate(a)) {}
  public static TransferChangedEvent makeNative(TransferChangedEvent tgt) {
    // Returns the same object when it is already native-backed. Otherwise the result owns a new
    // native callback tied to the wrapper's native object.
    return (tgt.wrapper == null) ? tgt : new TransferChangedEvent((TransferChangedEventImpl)tgt.wrapper);
  }

  public TransferChangedEvent(TransferChangedEvent arg0) : this(media_modelPINVOKE.new_TransferChangedEvent__SWIG_0(getCPtr(arg0)), true) {
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransferChangedEvent(TransferChangedEventImpl arg0) : this(media_modelPINVOKE.new_TransferChangedEvent__SWIG_1(TransferChangedEventImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(TransferInfo arg0) {
    // A zero handle marks a delegate-backed or parameterless instance. In that case del runs
    // synchronously on the caller's thread, or nothing happens if del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    media_modelPINVOKE.TransferChangedEvent_call(swigCPtr, TransferInfo.getCPtr(arg0));
  }

  public delegate void Delegate(TransferInfo arg0);

  // This class is used internally by SWIG when the user
  // extends this class.
  public class TransferChangedEventImplPrivate : TransferChangedEventImpl {
    private TransferChangedEvent parent;
    GCHandle handle;
    public TransferChangedEventImplPrivate(TransferChangedEvent p) {
      parent = p;
    }

    public override void pin() {
      // swigCMemOwn here is the wrapper's own inherited field, not the parent's. The GCHandle
      // keeps the parent, and through it del, reachable while it is pinned.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;  // If this is passed to native code, native code owns it now
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // A zero native pointer means the wrapper was already disposed, so true is returned.
        // Otherwise managed ownership is restored and false is returned.
        if (TransferChangedEventImpl.getCPtr(this).Handle == IntPtr.Zero) {
          // called from native code, so native code owns
          return true;
        } else {
          // called by user, so user owns
          swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(TransferInfo arg0) {
      // With a delegate, the handler is queued on the main thread and may run after this returns.
      // Without one, parent.call runs instead, so a subclass override of call receives the event.
      if (parent.del != null) { Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0); }); } else { parent.call(arg0); }
    }
  }

}

}
