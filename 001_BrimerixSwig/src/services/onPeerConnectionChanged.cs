using System; 
using System.Runtime.InteropServices;

namespace Brimerix.Swig.services { 
public class onPeerConnectionChanged : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public Delegate del;
  
  public Action<Action<bool, Brimerix.Swig.common.error_code>> AsDelegate() {
      return (arg0) => call(arg0);
  }
  
  public onPeerConnectionChanged() {
      wrapper = new onPeerConnectionChangedImplPrivate(this);
  }
  
  public onPeerConnectionChanged(Delegate d) {
      del = d;
      wrapper = new onPeerConnectionChangedImplPrivate(this);
  }
  
  public onPeerConnectionChanged(Action<Action<bool, Brimerix.Swig.common.error_code>> a) : this(new Delegate(a)) {
            
  }
  
  public static onPeerConnectionChanged makeNative(onPeerConnectionChanged tgt) {
    // A null wrapper marks an instance that is already native-backed, and it is returned as is.
    if (tgt.wrapper == null) {
      return tgt;
    }
    return new onPeerConnectionChanged(tgt.wrapper);
  }
  
  private onPeerConnectionChangedImplPrivate wrapper;
  
  public delegate void Delegate(Action<bool, Brimerix.Swig.common.error_code> arg0);

  public class onPeerConnectionChangedImplPrivate : onPeerConnectionChangedImpl {
    private onPeerConnectionChanged parent;
    private GCHandle handle;
    
    public onPeerConnectionChangedImplPrivate(onPeerConnectionChanged p) {
        parent = p;
    }
    
    public override void pin()
    {
        if (!handle.IsAllocated) {
            // Ownership is dropped while pinned so that Dispose leaves the native object alone,
            // and the GCHandle keeps the parent reachable.
            swigCMemOwn = false;
            handle = GCHandle.Alloc(parent);
        }
    }
    
    public override bool unpin()
    {
        if (handle.IsAllocated) {
            handle.Free();
            // Returns true only when the native pointer is already gone. Otherwise ownership
            // returns to this wrapper and the result is false.
            if (getCPtr(this).Handle == IntPtr.Zero) {
                return true;
            } else {
                swigCMemOwn = true;
            }
        }
        return false;
    }
    
    protected override void call(Action<bool, Brimerix.Swig.common.error_code> arg0)
    {
        if (parent.del != null) {
            // Unlike the message event, the delegate runs synchronously on the invoking thread.
            parent.del(arg0);
        } else {
            parent.call(arg0);
        }
    }
  }

  internal onPeerConnectionChanged(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(onPeerConnectionChanged obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~onPeerConnectionChanged() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        ServicesPINVOKE.delete_onPeerConnectionChanged(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public onPeerConnectionChanged(onPeerConnectionChanged arg0) : this(ServicesPINVOKE.new_onPeerConnectionChanged__SWIG_0(onPeerConnectionChanged.getCPtr(arg0)), true) {
    if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
  }

  public onPeerConnectionChanged(onPeerConnectionChangedImpl arg0) : this(ServicesPINVOKE.new_onPeerConnectionChanged__SWIG_1(onPeerConnectionChangedImpl.getCPtr(arg0)), true) {
  }

  public virtual void call(Action<bool, Brimerix.Swig.common.error_code> arg0) {
    // With no native pointer, the delegate is called if there is one, and nothing goes to native
    // code.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    // A null reply callback is sent as a zero handle. Otherwise it is wrapped in a
    // BoolWithErrorCallback and made native, so native code can call back into it.
    ServicesPINVOKE.onPeerConnectionChanged_call(swigCPtr, (arg0 == null) ? new HandleRef(null, IntPtr.Zero) : Brimerix.Swig.common.BoolWithErrorCallback.getCPtr(Brimerix.Swig.common.BoolWithErrorCallback.makeNative(new Brimerix.Swig.common.BoolWithErrorCallback(arg0))));
  }
}

}
