namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native callback that takes an int and an int continuation. An instance built from a
/// delegate or an Action routes calls through its wrapper instead of its own native pointer.
/// </summary>
public class IntWithIntCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Delegate del = null;
  private IntWithIntCallbackImplPrivate wrapper = null;

  internal IntWithIntCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntWithIntCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntWithIntCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both deleting. Ownership is
    // cleared before the delete, so a second call only resets the pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_IntWithIntCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Action<int, Action<int>> AsDelegate() {
    return (arg0, arg1) => call(arg0, arg1);
  }

  public delegate void Delegate(int arg0, System.Action<int> arg1);

  public class IntWithIntCallbackImplPrivate : IntWithIntCallbackImpl
  {
    private IntWithIntCallback parent = null;
    private GCHandle handle = new GCHandle();

    public IntWithIntCallbackImplPrivate(IntWithIntCallback p)
    {
      this.parent = p;
    }

    public override void pin()
    {
      if (!handle.IsAllocated)
      {
        // We only need to copy a shared_ptr of the iface here as we don't
        // expect ownership of the C# object to go to the C++ side.
        // If we did, we would be referencing the same C# and the C++
        // objects forever.
        swigCMemOwn = false;
        this.handle = GCHandle.Alloc(this.parent);
      }
    }

    public override bool unpin()
    {
      if (this.handle.IsAllocated)
      {
        this.handle.Free();
        if (IntWithIntCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
        {
          // This can happen if we're being destructed. We can no
          // longer reference ourselves via a C++ smart pointer.
          return true;
        }
        else
        {
          // Allow the native object to be deleted by the parent class,
          // which we have now prevented from being deleted because we
          // were holding onto a reference to it.
          swigCMemOwn = true;
        }
      }

      return false;
    }

    /// <summary>
    /// With a delegate set, the call is queued to the main thread and returns before the delegate
    /// runs. Without one it is forwarded directly to the parent's call.
    /// </summary>
    protected override void call(int arg0, System.Action<int> arg1) {
      if (this.parent.del != null)
      {
        Brimerix.Threading.MainThreadDispatcher.InvokeAsync(() => {
          this.parent.del(arg0, arg1);
        });
      }
      else
      {
        this.parent.call(arg0, arg1);
      }
    }
  }
  
  public IntWithIntCallback() {
    wrapper = new IntWithIntCallbackImplPrivate(this);
  }

  public IntWithIntCallback(Delegate d)
  {
    this.del = d;
    this.wrapper = new IntWithIntCallbackImplPrivate(this);
  }

  /// <summary>
  /// The Action is adapted through Invoke, so it also gets the main-thread dispatch.
  /// </summary>
  public IntWithIntCallback(System.Action<int, System.Action<int>> a) : this(new IntWithIntCallback.Delegate(a.Invoke))
  {
  }

  // Uses the Impl wrapper if there is one
  public static IntWithIntCallback makeNative(IntWithIntCallback tgt)
  {
    // Instances built from a native pointer have no wrapper and are returned unchanged. tgt must
    // not be null.
    if (tgt.wrapper == null) { return tgt; }
    return new IntWithIntCallback(tgt.wrapper);
  }

  public IntWithIntCallback(IntWithIntCallback arg0) : this(CommonPINVOKE.new_IntWithIntCallback__SWIG_0(IntWithIntCallback.getCPtr(arg0)), true) {
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntWithIntCallback(IntWithIntCallbackImpl arg0) : this(CommonPINVOKE.new_IntWithIntCallback__SWIG_1(IntWithIntCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(int arg0, Action<int> arg1) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    // A null continuation reaches the native side as a null pointer. Otherwise it is wrapped so
    // native code can invoke it.
    CommonPINVOKE.IntWithIntCallback_call(swigCPtr, arg0, arg1 == null ? new HandleRef(null, IntPtr.Zero) : IntCallback.getCPtr(IntCallback.makeNative(new IntCallback(arg1))));
  }

}

}
