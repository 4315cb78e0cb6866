/*
 * Wraps a callback taking two strings, an int and an error_code, usable either as a managed
 * delegate or as a handle to a native object. Managed constructors set only the delegate and a
 * private Impl wrapper, leaving the native pointer zero. makeNative builds a native-backed
 * instance around that wrapper. When native code fires it, the wrapper queues the delegate on the
 * main thread. call on a native-backed instance forwards its arguments to native code, passing the
 * error_code as its own native pointer.
 */
namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

public class StringIntStringWithErrorCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Managed target, used both when there is no native pointer and when native code calls back
  /// through the wrapper.
  /// </summary>
  public StringIntStringWithErrorCallback.Delegate del;

  public delegate void Delegate(string arg0, int arg1, string arg2, error_code arg3);

  /// <summary>
  /// The returned Action calls back into call, so it follows the native path when this instance has
  /// a pointer and uses the delegate otherwise.
  /// </summary>
  public System.Action<string, int, string, error_code> AsDelegate() {
    return (string arg0, int arg1, string arg2, error_code arg3) => {
      this.call(arg0, arg1, arg2, arg3);
    };
  }

  public StringIntStringWithErrorCallback() {
    wrapper = new StringIntStringWithErrorCallbackImplPrivate(this);
  }

  public StringIntStringWithErrorCallback(StringIntStringWithErrorCallback.Delegate d) {
    this.del = d;
    wrapper = new StringIntStringWithErrorCallbackImplPrivate(this);
  }

  public StringIntStringWithErrorCallback(System.Action<string, int, string, error_code> a) : this( new StringIntStringWithErrorCallback.Delegate(a.Invoke) ) {

  }

  public static StringIntStringWithErrorCallback makeNative(StringIntStringWithErrorCallback tgt) {
    // Only managed-constructed instances have a wrapper; others are already native-backed and are
    // returned as is.
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringIntStringWithErrorCallback(tgt.wrapper);
  }

  public class StringIntStringWithErrorCallbackImplPrivate : StringIntStringWithErrorCallbackImpl {

    private StringIntStringWithErrorCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringIntStringWithErrorCallbackImplPrivate(StringIntStringWithErrorCallback p) {
      parent = p;
    }
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        // Returns true only if the wrapper was already disposed; otherwise ownership returns so
        // that its Dispose deletes the native object.
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringIntStringWithErrorCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(string arg0, int arg1, string arg2, error_code arg3) {
      if(this.parent.del != null) {
        // The arguments, error_code included, are captured by the queued lambda and used when the
        // main thread runs it, not during this call.
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2, arg3);
        });
      } else {
       this.parent.call(arg0, arg1, arg2, arg3);
      }
    }
  }

  private StringIntStringWithErrorCallbackImplPrivate wrapper;

  internal StringIntStringWithErrorCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringIntStringWithErrorCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringIntStringWithErrorCallback()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringIntStringWithErrorCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringIntStringWithErrorCallback(StringIntStringWithErrorCallback arg0) : this(CommonPINVOKE.new_StringIntStringWithErrorCallback__SWIG_0(StringIntStringWithErrorCallback.getCPtr(arg0)), true) {
    // Rethrows an exception left pending by the native copy.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringIntStringWithErrorCallback(StringIntStringWithErrorCallbackImpl arg0) : this(CommonPINVOKE.new_StringIntStringWithErrorCallback__SWIG_1(StringIntStringWithErrorCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(string arg0, int arg1, string arg2, error_code arg3) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2, arg3); return; }
    CommonPINVOKE.StringIntStringWithErrorCallback_call(swigCPtr, arg0, arg1, arg2, error_code.getCPtr(arg3));
  }

}

}
