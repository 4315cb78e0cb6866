namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes two ints and a string.
/// </summary>
public class IntIntString : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// call runs this inline when there is no native pointer. Through the private wrapper it is
  /// posted to the main thread.
  /// </summary>
  public IntIntString.Delegate del;

  public delegate void Delegate(int arg0, int arg1, string arg2);

  public System.Action<int, int, string> AsDelegate() {
    return (int arg0, int arg1, string arg2) => {
      this.call(arg0, arg1, arg2);
    };
  }

  public IntIntString() {
    wrapper = new IntIntStringImplPrivate(this);
  }

  public IntIntString(IntIntString.Delegate d) {
    this.del = d;
    wrapper = new IntIntStringImplPrivate(this);
  }

  public IntIntString(System.Action<int, int, string> a) : this( new IntIntString.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Returns tgt untouched if it has no wrapper, as when it was made from a native pointer.
  /// Otherwise it returns a new native callback around its wrapper.
  /// </summary>
  public static IntIntString makeNative(IntIntString tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new IntIntString(tgt.wrapper);
  }

  public class IntIntStringImplPrivate : IntIntStringImpl {

    private IntIntString parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public IntIntStringImplPrivate(IntIntString p) {
      parent = p;
    }
    /// <summary>
    /// Releases native ownership and roots parent in a GC handle while native code holds it. Only
    /// the first pin allocates.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// If a handle exists it is freed, and the result is true only when the native pointer is
    /// already zero; otherwise ownership comes back here. No handle gives false.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(IntIntStringImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    protected override void call(int arg0, int arg1, string arg2) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0, arg1, arg2);
        });
      } else {
       this.parent.call(arg0, arg1, arg2);
      }
    }
  }

  private IntIntStringImplPrivate wrapper;

  internal IntIntString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntIntString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntIntString()  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntIntString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntIntString(IntIntString arg0) : this(CommonPINVOKE.new_IntIntString__SWIG_0(IntIntString.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntIntString(IntIntStringImpl arg0) : this(CommonPINVOKE.new_IntIntString__SWIG_1(IntIntStringImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, int arg1, string arg2) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    CommonPINVOKE.IntIntString_call(swigCPtr, arg0, arg1, arg2);
  }

}

}
