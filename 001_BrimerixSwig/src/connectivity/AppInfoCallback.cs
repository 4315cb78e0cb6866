/*
 * Wraps a native callback object that receives an AppInfo value, and lets managed code supply the
 * handler either as a delegate or by overriding call. The public delegate and default constructors
 * set no native pointer; instead they build an AppInfoCallbackImplPrivate wrapper. makeNative
 * turns that wrapper into a second instance that owns a native callback built over it. Native
 * invocations reach the wrapper's call, which forwards to the parent's delegate or to the parent's
 * call, while pin and unpin hold and release a GC handle on the parent.
 */
namespace Brimerix.Swig.connectivity {
public class AppInfoCallback : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal AppInfoCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AppInfoCallback obj) {
    // A null argument maps to a zero handle rather than throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppInfoCallback() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted only when this instance owns it. The pointer is then zeroed, so a
  /// second call, such as one from the finalizer, deletes nothing; the lock stops two threads from
  /// both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ConnectivityPINVOKE.delete_AppInfoCallback(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public global::Brimerix.Swig.connectivity.AppInfoCallback.Delegate del;
  private AppInfoCallbackImplPrivate wrapper;
  
  /// <summary>
  /// The lambda goes through the virtual call, so an override or the native path runs, not only
  /// del.
  /// </summary>
  public AppInfoCallback.Delegate AsDelegate() {
     return (arg0) => this.call(arg0);
  }
  
  /// <summary>
  /// No pointer is set here, so swigCPtr keeps its default zero handle and call falls back to del.
  /// </summary>
  public AppInfoCallback() {
      this.wrapper = new AppInfoCallbackImplPrivate(this);
  }
  
  public AppInfoCallback(AppInfoCallback.Delegate d) {
      this.del = d;
      this.wrapper = new AppInfoCallbackImplPrivate(this);
  }
  
  public class AppInfoCallbackImplPrivate: AppInfoCallbackImpl {
      private AppInfoCallback parent;
      
      public AppInfoCallbackImplPrivate(AppInfoCallback p): base() {
          this.parent = p;
      }
      
      private global::System.Runtime.InteropServices.GCHandle handle;
      
      public override void pin() {
          if (!this.handle.IsAllocated) {
              // Ownership of the native object is given up while the GC handle keeps parent
              // reachable, and through parent's wrapper field this object as well. Calling it
              // twice allocates only one handle.
              base.swigCMemOwn = false;
              this.handle = global::System.Runtime.InteropServices.GCHandle.Alloc(parent);
          }
      }
      
      /// <summary>
      /// Returns true only when a handle was held and the native pointer is already zero. If the
      /// pointer is still set, freeing the handle also takes ownership back; with no handle held,
      /// nothing changes and it returns false.
      /// </summary>
      public override bool unpin() {
          if (this.handle.IsAllocated) {
              this.handle.Free();
              if (AppInfoCallbackImpl.getCPtr(this).Handle == global::System.IntPtr.Zero) {
                  return true;
              } else {
                  base.swigCMemOwn = true;
              }
          }
          return false;
      }
      
      /// <summary>
      /// The delegate given at construction wins. Otherwise the parent's virtual call runs, which
      /// reaches a subclass override or, with del null, does nothing.
      /// </summary>
      protected override void call(global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo arg0) {
          if (this.parent.del != null) {
              this.parent.del(arg0);
          }
          else {
              this.parent.call(arg0);
          }}
      
  }
  
  public delegate void Delegate(global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo arg0);
  /// <summary>
  /// Instances built over an existing pointer have no wrapper and come back unchanged. Others yield
  /// a new owning instance whose native callback is built over the wrapper, while tgt itself stays
  /// pointer-less.
  /// </summary>
  public static AppInfoCallback makeNative(AppInfoCallback tgt) {
      if (tgt.wrapper == null) {
          return tgt;
      }
      return new AppInfoCallback(tgt.wrapper);
  }

  /// <summary>
  /// Copies arg0's native callback into a new owned native object, and rethrows any native
  /// exception recorded during the copy.
  /// </summary>
  public AppInfoCallback(global::Brimerix.Swig.connectivity.AppInfoCallback arg0) : this(ConnectivityPINVOKE.new_AppInfoCallback__SWIG_0(global::Brimerix.Swig.connectivity.AppInfoCallback.getCPtr(arg0)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppInfoCallback(global::Brimerix.Swig.connectivity.AppInfoCallbackImpl arg0) : this(ConnectivityPINVOKE.new_AppInfoCallback__SWIG_1(global::Brimerix.Swig.connectivity.AppInfoCallbackImpl.getCPtr(arg0)), true) {
  }

  /// <summary>
  /// With no native pointer, only del is tried. Otherwise AppInfo's pointer is passed to native
  /// code and any pending native exception is rethrown.
  /// </summary>
  public virtual void call(global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo arg0) {
    if (swigCPtr.Handle == global::System.IntPtr.Zero) { if (del != null) del(arg0); return; }
    ConnectivityPINVOKE.AppInfoCallback_call(swigCPtr, global::Brimerix.Swig.connectivity.IConnectivityRmiService.AppInfo.getCPtr(arg0));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
