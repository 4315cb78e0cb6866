namespace Brimerix.Swig.services.api {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback that receives a ProfileConnectionPairingState.
/// </summary>
public class ProfileConnectionPairingStateCallback : System.IDisposable {
  /// <summary>
  /// Zero for managed-only objects. For those, call runs del on the calling thread and never
  /// reaches native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileConnectionPairingStateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileConnectionPairingStateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileConnectionPairingStateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesApiPINVOKE.delete_ProfileConnectionPairingStateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public delegate void Delegate(ProfileConnectionPairingState arg0);

    public Delegate del;

    public Action<ProfileConnectionPairingState> AsDelegate() {
      Action<ProfileConnectionPairingState> a = (arg0) => { call(arg0); };
      return a;
    }

    public class ProfileConnectionPairingStateCallbackImplPrivate : ProfileConnectionPairingStateCallbackImpl
    {
      private ProfileConnectionPairingStateCallback parent;
      private System.Runtime.InteropServices.GCHandle handle;
      public ProfileConnectionPairingStateCallbackImplPrivate(ProfileConnectionPairingStateCallback p)
        : base()
      {
        parent = p;
      }
      public override void pin()
      {
        if (!handle.IsAllocated)
        {
            // This clears the director's inherited flag, so native code owns the director while it
            // is pinned. The GCHandle keeps parent, and through wrapper this object, alive.
            swigCMemOwn = false;
            handle = System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      /// <summary>
      /// Returns true only when the director was disposed while pinned. Otherwise managed ownership
      /// is restored and the result is false.
      /// </summary>
      public override bool unpin()
      {
        if (handle.IsAllocated)
        {
            handle.Free();
            if (ProfileConnectionPairingStateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            }
            swigCMemOwn = true;
        }
        return false;
      }
        protected override void call(ProfileConnectionPairingState arg0)
        {
            if (parent.del != null)
            {
                // A set delegate runs through MainThreadDispatcher.InvokeAsync, not inline.
                Brimerix.Threading.MainThreadDispatcher.InvokeAsync(()=> {
                    parent.del(arg0);
                });
            }else
            {
                // Only a subclass override of call receives the event here. The base call finds no
                // pointer and no delegate.
                parent.call(arg0);
            }
        }
    }

    public ProfileConnectionPairingStateCallback() {
      wrapper = new ProfileConnectionPairingStateCallbackImplPrivate(this);
    }

    public ProfileConnectionPairingStateCallback(Delegate d) {
      del = d;
      wrapper = new ProfileConnectionPairingStateCallbackImplPrivate(this);
    }

    /// <summary>
    /// a must not be null.
    /// </summary>
    public ProfileConnectionPairingStateCallback(Action<ProfileConnectionPairingState> a)
      : this(new Delegate(a.Invoke)) {
    }

  ProfileConnectionPairingStateCallbackImplPrivate wrapper;
  /// <summary>
  /// tgt must not be null. An object built from a native pointer is returned unchanged.
  /// </summary>
  public static ProfileConnectionPairingStateCallback makeNative(ProfileConnectionPairingStateCallback tgt) {
    if (tgt.wrapper == null)
        return tgt;
    return new ProfileConnectionPairingStateCallback(tgt.wrapper);
  }

  public ProfileConnectionPairingStateCallback(ProfileConnectionPairingStateCallback arg0) : this(ServicesApiPINVOKE.new_ProfileConnectionPairingStateCallback__SWIG_0(ProfileConnectionPairingStateCallback.getCPtr(arg0)), true) {
    if (ServicesApiPINVOKE.SWIGPendingException.Pending) throw ServicesApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public ProfileConnectionPairingStateCallback(ProfileConnectionPairingStateCallbackImpl arg0) : this(ServicesApiPINVOKE.new_ProfileConnectionPairingStateCallback__SWIG_1(ProfileConnectionPairingStateCallbackImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(ProfileConnectionPairingState arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // The enum crosses as its int value, so the managed and native numbering must agree.
    ServicesApiPINVOKE.ProfileConnectionPairingStateCallback_call(swigCPtr, (int)arg0);
  }

}
}
