/*
 * Lets managed code pass or receive a callback that takes a TransferInfoVector and an error_code.
 * A callback built from a native pointer, including the copy constructors, has a handle and no
 * wrapper, and call forwards both arguments to native code. One built from a delegate or with no
 * arguments has a zero handle and a wrapper, and call runs the delegate. makeNative gives native
 * code a callback that calls back through the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.media_model {

public class TransferInfosCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TransferInfosCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TransferInfosCallback obj) {
    // A null callback becomes a zero pointer, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferInfosCallback() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless because the first one zeroes the handle. The native callback is
  /// deleted only while this instance owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          media_modelPINVOKE.delete_TransferInfosCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TransferInfosCallback.Delegate del;
  public Action<TransferInfoVector, Brimerix.Swig.common.error_code> AsDelegate() {
    // The returned Action goes through call, so it forwards to native code or runs del, depending
    // on how this instance was built.
    return (arg0, arg1) => {call(arg0, arg1);};
  }
  private TransferInfosCallback.TransferInfosCallbackImplPrivate wrapper;
  public TransferInfosCallback() {
    wrapper = new TransferInfosCallback.TransferInfosCallbackImplPrivate(this);
  }
  public TransferInfosCallback(TransferInfosCallback.Delegate d) {
    del = d;
    wrapper = new TransferInfosCallback.TransferInfosCallbackImplPrivate(this);
  }
  public TransferInfosCallback(Action<TransferInfoVector, Brimerix.Swig.common.error_code> a) : this(new TransferInfosCallback.Delegate(a)) {}
  public static TransferInfosCallback makeNative(TransferInfosCallback tgt) {
    // An already native-backed callback is returned unchanged. Otherwise a new owning native
    // callback is built around the wrapper's director object.
    return (tgt.wrapper == null) ? tgt : new TransferInfosCallback((TransferInfosCallbackImpl)tgt.wrapper);
  }

  public TransferInfosCallback(TransferInfosCallback arg0) : this(media_modelPINVOKE.new_TransferInfosCallback__SWIG_0(getCPtr(arg0)), true) {
    if (media_modelPINVOKE.SWIGPendingException.Pending) throw media_modelPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransferInfosCallback(TransferInfosCallbackImpl arg0) : this(media_modelPINVOKE.new_TransferInfosCallback__SWIG_1(TransferInfosCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(TransferInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
    // For a managed-only instance, del runs synchronously with both arguments, or nothing happens
    // if del is null.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    media_modelPINVOKE.TransferInfosCallback_call(swigCPtr, TransferInfoVector.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
  }

  public delegate void Delegate(TransferInfoVector arg0, Brimerix.Swig.common.error_code arg1);

  // This class is used internally by SWIG when the user
  // extends this class.
  public class TransferInfosCallbackImplPrivate : TransferInfosCallbackImpl {
    private TransferInfosCallback parent;
    GCHandle handle;
    public TransferInfosCallbackImplPrivate(TransferInfosCallback p) {
      parent = p;
    }

    public override void pin() {
      // This clears the wrapper's own inherited ownership flag. The GCHandle keeps the parent and
      // its delegate reachable until unpin frees it.
      if (!handle.IsAllocated) {
        swigCMemOwn = false;  // If this is passed to native code, native code owns it now
        handle = GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if (handle.IsAllocated) {
        handle.Free();
        // A zero native pointer means the wrapper is already disposed, so true is returned.
        // Otherwise managed ownership comes back and false is returned.
        if (TransferInfosCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
          // called from native code, so native code owns
          return true;
        } else {
          // called by user, so user owns
          swigCMemOwn = true;
        }
      }
      return false;
    }

    protected override void call(TransferInfoVector arg0, Brimerix.Swig.common.error_code arg1) {
      // A delegate is queued on the main thread, so the vector and error_code are used after this
      // returns. Without one, parent.call gives a subclass override the chance to handle the
      // result.
      if (parent.del != null) { Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => { parent.del(arg0, arg1); }); } else { parent.call(arg0, arg1); }
    }
  }

}

}
