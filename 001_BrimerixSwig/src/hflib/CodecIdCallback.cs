/*
 * Wraps a native callback that reports a HandsfreeDevicePublic.CodecId, with the handler given as
 * a Delegate or a subclass override. A managed-built instance has no native pointer. makeNative
 * builds a native callback around the nested CodecIdCallbackImplPrivate, which forwards native
 * calls to the delegate or else to the virtual call. While pinned, native code owns that object
 * and the managed parent stays alive.
 */
namespace Brimerix.Swig.hflib {

using System;
using System.Runtime.InteropServices;

public class CodecIdCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del;
  private CodecIdCallbackImplPrivate wrapper;

  internal CodecIdCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CodecIdCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CodecIdCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          HfLibPINVOKE.delete_CodecIdCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Delegate AsDelegate() {
    return new Delegate(
        delegate(HandsfreeDevicePublic.CodecId arg0) {
          call(arg0);
        }
    );
  }

  public delegate void Delegate(HandsfreeDevicePublic.CodecId arg0);

  public CodecIdCallback() {
    wrapper = new CodecIdCallbackImplPrivate(this);
  }

  /// <summary>
  /// Stores the delegate and creates the director wrapper, but no native object, so swigCPtr stays
  /// zero.
  /// </summary>
  public CodecIdCallback(Delegate d) {
    del = d;
    wrapper = new CodecIdCallbackImplPrivate(this);
  }

  public static CodecIdCallback makeNative(CodecIdCallback tgt) {
    // A native-pointer instance has no wrapper and passes through unchanged.
    if(tgt.wrapper == null) return tgt;
    return new CodecIdCallback(tgt.wrapper);
  }

  public CodecIdCallback(CodecIdCallback arg0) : this(HfLibPINVOKE.new_CodecIdCallback__SWIG_0(CodecIdCallback.getCPtr(arg0)), true) {
    if (HfLibPINVOKE.SWIGPendingException.Pending) throw HfLibPINVOKE.SWIGPendingException.Retrieve();
  }

  public CodecIdCallback(CodecIdCallbackImpl arg0) : this(HfLibPINVOKE.new_CodecIdCallback__SWIG_1(CodecIdCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(HandsfreeDevicePublic.CodecId arg0) {
    // A managed-only instance runs the delegate when set; otherwise the codec id goes to native
    // code as an int.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    HfLibPINVOKE.CodecIdCallback_call(swigCPtr, (int)arg0);
  }

  public class CodecIdCallbackImplPrivate : CodecIdCallbackImpl {

    CodecIdCallback parent;
    System.Runtime.InteropServices.GCHandle handle;

    public CodecIdCallbackImplPrivate(CodecIdCallback p) {
      parent = p;
    }

    public override void pin() {
      if(!handle.IsAllocated) {
        swigCMemOwn = false;
        // Dispose will no longer delete the native object, and the handle keeps the parent from
        // being collected.
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }

    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // true when the pin was released and this wrapper has already been disposed; otherwise
        // ownership returns and false results.
        if(CodecIdCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) return true;
        swigCMemOwn = true;
      }
      return false;
    }

    protected override void call(HandsfreeDevicePublic.CodecId arg0) {
      if (parent.del != null) parent.del(arg0);
      else parent.call(arg0);
   }
  }
}

}
