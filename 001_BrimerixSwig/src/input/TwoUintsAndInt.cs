/*
 * Wraps a callback taking two uint values and an int, which runs either on a native object reached
 * through a handle or purely in managed code through a delegate. The pointer, copy and
 * TwoUintsAndIntImpl constructors create a native object. The parameterless, Delegate and Action
 * constructors leave the handle zero and build a TwoUintsAndIntImplPrivate instead. call branches
 * on that zero handle. makeNative turns a managed instance into a native-backed one whose native
 * calls come back through the private Impl to del or call.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimerix.Swig.input{
public class TwoUintsAndInt : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    public Delegate del;
    /// <summary>
    /// Set only by the managed-mode constructors; makeNative treats null here as "already
    /// native-backed" and returns the instance unchanged.
    /// </summary>
    private TwoUintsAndIntImplPrivate wrapper;

    internal TwoUintsAndInt(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(TwoUintsAndInt obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
      // NullReferenceException being thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TwoUintsAndInt() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            InputPINVOKE.delete_TwoUintsAndInt(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public Action<uint, uint, int> AsDelegate() {
      // The lambda captures this and calls the virtual call, so overrides and the handle check
      // both apply to the returned Action.
      return (arg0, arg1, arg2) => call(arg0, arg1, arg2);
    }

    public TwoUintsAndInt()
    {
      wrapper = new TwoUintsAndIntImplPrivate(this);
    }

    public TwoUintsAndInt(TwoUintsAndInt.Delegate d)
    {
      del = d;
      wrapper = new TwoUintsAndIntImplPrivate(this);
    }

    public TwoUintsAndInt(Action<uint, uint, int> a)
      : this((TwoUintsAndInt.Delegate)a.Invoke) { }

  public static TwoUintsAndInt makeNative(TwoUintsAndInt tgt) {
    if (tgt.wrapper == null) {
      return tgt;
    } else {
      // The new instance is native-backed with ownership true, and its native object holds the
      // existing Impl wrapper, whose call leads back to tgt.
      return new TwoUintsAndInt((TwoUintsAndIntImpl)tgt.wrapper);
    }
  }

  public TwoUintsAndInt(TwoUintsAndInt arg0) : this(InputPINVOKE.new_TwoUintsAndInt__SWIG_0(TwoUintsAndInt.getCPtr(arg0)), true) {
    if (InputPINVOKE.SWIGPendingException.Pending) throw InputPINVOKE.SWIGPendingException.Retrieve();
  }

  public TwoUintsAndInt(TwoUintsAndIntImpl arg0) : this(InputPINVOKE.new_TwoUintsAndInt__SWIG_1(TwoUintsAndIntImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(uint arg0, uint arg1, int arg2) {
    // A zero handle marks managed mode or a disposed object: del runs if set, otherwise the call
    // does nothing, and no native call is made.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1, arg2); return; }
    InputPINVOKE.TwoUintsAndInt_call(swigCPtr, arg0, arg1, arg2);
  }

  public class TwoUintsAndIntImplPrivate : TwoUintsAndIntImpl {
    private TwoUintsAndInt parent;
    private GCHandle handle;

    public TwoUintsAndIntImplPrivate(TwoUintsAndInt p) : base()
    {
        parent = p;
    }

      public override void pin()
      {
        if (!handle.IsAllocated)
        {
          // swigCMemOwn here is the Impl's own inherited flag. It is cleared so that disposing or
          // finalizing the Impl cannot delete its native object while parent is held by the
          // GCHandle.
          swigCMemOwn = false;
          handle = GCHandle.Alloc(parent);
        }
      }

      public override bool unpin()
      {
          if (handle.IsAllocated) {
            handle.Free();

            // A zero pointer means the Impl was already disposed, so it returns true and ownership
            // stays off; otherwise ownership is restored and it returns false.
            if (TwoUintsAndIntImpl.getCPtr(this).Handle == IntPtr.Zero) {
              return true;
            }

            swigCMemOwn = true;
          }
          return false;
      }

      protected override void call(uint arg0, uint arg1, int arg2) {
        if (this.parent.del != null)
            this.parent.del(arg0, arg1, arg2);
        else
            this.parent.call(arg0, arg1, arg2);
      }
  }

  public delegate void Delegate(uint arg0, uint arg1, int arg2);
}

}
