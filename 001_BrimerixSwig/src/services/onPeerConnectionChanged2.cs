using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public class onPeerConnectionChanged2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public Delegate del;
  
  public Action<Action<bool>> AsDelegate() {
      return (arg0) => call(arg0);
  }
  
  public onPeerConnectionChanged2() {
      wrapper = new onPeerConnectionChanged2ImplPrivate(this);
  }
  
  public onPeerConnectionChanged2(Delegate d) {
      del = d;
      wrapper = new onPeerConnectionChanged2ImplPrivate(this);
  }
  
  /// <summary>
  /// The Action is turned into this type's Delegate and then takes the delegate constructor path,
  /// so a wrapper is created as well.
  /// </summary>
  public onPeerConnectionChanged2(Action<Action<bool>> a) : this(new Delegate(a)) {
            
  }
  
  public static onPeerConnectionChanged2 makeNative(onPeerConnectionChanged2 tgt) {
    // Instances without a wrapper already hold a native pointer and are returned unchanged.
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new onPeerConnectionChanged2(tgt.wrapper);
  }
  
  private onPeerConnectionChanged2ImplPrivate wrapper;
  
  public delegate void Delegate(Action<bool> arg0);

  public class onPeerConnectionChanged2ImplPrivate : onPeerConnectionChanged2Impl {
    private onPeerConnectionChanged2 parent;
    private GCHandle handle;
    
    public onPeerConnectionChanged2ImplPrivate(onPeerConnectionChanged2 p) {
        parent = p;
    }
    
    public override void pin()
    {
        // Pinning twice does nothing more: the second call sees the allocated handle and skips the
        // allocation.
        if (!handle.IsAllocated) {
            swigCMemOwn = false;
            handle = GCHandle.Alloc(parent);
        }
    }
    
    public override bool unpin()
    {
        if (handle.IsAllocated) {
            handle.Free();
            // A zero pointer means the native release already happened, which gives true.
            // Otherwise the wrapper regains ownership and returns false.
            if (getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            } else {
                swigCMemOwn = true;
            }
        }
        return false;
    }
    
    protected override void call(Action<bool> arg0)
    {
        if (parent.del != null) {
            parent.del(arg0);
        } else {
            parent.call(arg0);
        }
    }
  }

  internal onPeerConnectionChanged2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(onPeerConnectionChanged2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~onPeerConnectionChanged2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        ServicesPINVOKE.delete_onPeerConnectionChanged2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public onPeerConnectionChanged2(onPeerConnectionChanged2 arg0) : this(ServicesPINVOKE.new_onPeerConnectionChanged2__SWIG_0(onPeerConnectionChanged2.getCPtr(arg0)), true) {
    // The native copy may record an exception, which is rethrown here after construction.
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public onPeerConnectionChanged2(onPeerConnectionChanged2Impl arg0) : this(ServicesPINVOKE.new_onPeerConnectionChanged2__SWIG_1(onPeerConnectionChanged2Impl.getCPtr(arg0)), true) {
  }

  public virtual void call(Action<bool> arg0) {
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // A null reply becomes a zero handle. Otherwise the Action is wrapped as a BoolCallback
    // Delegate, made native, and its pointer is sent.
    ServicesPINVOKE.onPeerConnectionChanged2_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.BoolCallback.getCPtr(Brimerix.Swig.common.BoolCallback.makeNative(new Brimerix.Swig.common.BoolCallback(new Brimerix.Swig.common.BoolCallback.Delegate(arg0)))));
  }
}

}
