namespace Brimerix.Swig.common
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native callback that takes a string-to-string map.
/// </summary>
public class StringStringMapCallback : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Invoked asynchronously on the main thread when native code calls the wrapper; leave null to
  /// handle calls in an override of call.
  /// </summary>
  public StringStringMapCallback.Delegate del;

  public delegate void Delegate(MapStringString arg0);

  public System.Action<MapStringString> AsDelegate() {
    return (MapStringString arg0) => {
      this.call(arg0);
    };
  }

  /// <summary>
  /// Leaves swigCPtr zero, so call goes straight to del until makeNative builds a native
  /// counterpart.
  /// </summary>
  public StringStringMapCallback() {
    wrapper = new StringStringMapCallbackImplPrivate(this);
  }

  public StringStringMapCallback(StringStringMapCallback.Delegate d) {
    this.del = d;
    wrapper = new StringStringMapCallbackImplPrivate(this);
  }

  public StringStringMapCallback(System.Action<MapStringString> a) : this( new StringStringMapCallback.Delegate(a.Invoke) ) {

  }

  /// <summary>
  /// Instances without a wrapper already wrap a native pointer and come back as is. Others get a
  /// fresh native-owning callback sharing the same wrapper.
  /// </summary>
  public static StringStringMapCallback makeNative(StringStringMapCallback tgt) {
    if(tgt.wrapper == null) {
      return tgt;
    }
    return new StringStringMapCallback(tgt.wrapper);
  }

  public class StringStringMapCallbackImplPrivate : StringStringMapCallbackImpl {

    private StringStringMapCallback parent;
    private System.Runtime.InteropServices.GCHandle handle;
    public StringStringMapCallbackImplPrivate(StringStringMapCallback p) {
      parent = p;
    }
    /// <summary>
    /// Clearing ownership first means neither Dispose nor the finalizer deletes the native object
    /// while the handle holds parent.
    /// </summary>
    public override void pin() {
      if (!handle.IsAllocated) {
        swigCMemOwn = false;
        handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
      }
    }
    /// <summary>
    /// Gives ownership back unless the native pointer is already zero, in which case it reports
    /// true. When not pinned it returns false and changes nothing.
    /// </summary>
    public override bool unpin() {
      if(handle.IsAllocated) {
        handle.Free();
        if (global::System.Runtime.InteropServices.HandleRef.ToIntPtr(StringStringMapCallbackImpl.getCPtr(this)) == global::System.IntPtr.Zero) {
          return true;
        }
        swigCMemOwn = true;
      }
      return false;
    }
    /// <summary>
    /// The map is captured and read on the main thread only after this method returns.
    /// </summary>
    protected override void call(MapStringString arg0) {
      if(this.parent.del != null) {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync( () => {
          this.parent.del(arg0);
        });
      } else {
       this.parent.call(arg0);
      }
    }
  }

  private StringStringMapCallbackImplPrivate wrapper;

  internal StringStringMapCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringStringMapCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringStringMapCallback()  {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, then zeroes the pointer so later calls and the finalizer skip native
  /// code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_StringStringMapCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StringStringMapCallback(StringStringMapCallback arg0) : this(CommonPINVOKE.new_StringStringMapCallback__SWIG_0(StringStringMapCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public StringStringMapCallback(StringStringMapCallbackImpl arg0) : this(CommonPINVOKE.new_StringStringMapCallback__SWIG_1(StringStringMapCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(MapStringString arg0) {
    // A zero pointer means there is no native side, so the delegate is invoked synchronously if
    // present. A null map is passed as a zero pointer.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    CommonPINVOKE.StringStringMapCallback_call(swigCPtr, MapStringString.getCPtr(arg0));
  }

}

}
