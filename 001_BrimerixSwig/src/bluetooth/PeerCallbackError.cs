/*
 * Bridges a C# delegate or subclass to a native callback that receives a BluetoothPeer and an
 * error_code. A public constructor stores the delegate and creates a PeerCallbackErrorImplPrivate
 * whose native object is driven by directors. makeNative wraps that native object in an owning
 * PeerCallbackError that can be handed to native calls. Native invocations come back through the
 * private class's call, which prefers the parent's delegate. pin keeps the parent reachable
 * through a GCHandle until unpin frees it.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class PeerCallbackError : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(BluetoothPeer arg0, Brimerix.Swig.common.error_code arg1);
 	public Delegate del;
  /// <summary>
  /// Null only for instances made from a raw native pointer. makeNative returns those instances
  /// unchanged.
  /// </summary>
  private PeerCallbackErrorImplPrivate wrapper = null;

  internal PeerCallbackError(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeerCallbackError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeerCallbackError() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_PeerCallbackError(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.bluetooth.PeerCallbackError.Delegate AsDelegate() {
    return (BluetoothPeer arg0, Brimerix.Swig.common.error_code arg1) => { call(arg0, arg1); };
  }
  public class PeerCallbackErrorImplPrivate : PeerCallbackErrorImpl {
	private PeerCallbackError parent;
	private GCHandle handle;

	public PeerCallbackErrorImplPrivate(PeerCallbackError p)
	{
		parent = p;
	}

	public override void pin()
        {
        	if (!handle.IsAllocated)
		{
			// The inherited PeerCallbackErrorImpl flag wins name lookup over the outer class's
			// flag. Clearing it stops this wrapper's Dispose from deleting its native object while
			// the parent is pinned.
			swigCMemOwn = false;// do not need the C++ garbage collection now
				// as there is a parent that handles the delete
			handle = GCHandle.Alloc(parent);
		}
        }
        public override bool unpin() { 
        	if (handle.IsAllocated)
		{
			handle.Free();
			// After this wrapper has been disposed, its pointer is zero. In that case the method
			// reports true and leaves ownership cleared.
			if (PeerCallbackErrorImpl.getCPtr(this).Handle == IntPtr.Zero)
			{// trying to call delete but PeerCallbackErrorImpl::~PeerCallbackErrorImpl() is protected
				return true;
			}
			// if we do not clean the Cpp we must now allow
			// for the garbage collection controlled by the wrapping class
			swigCMemOwn = true;
		}
		return false;
	}

	/// <summary>
	/// parent.call is virtual, so without a delegate a subclass of PeerCallbackError that overrides
	/// call receives the event.
	/// </summary>
	protected override void call(BluetoothPeer arg0, Brimerix.Swig.common.error_code arg1) { 
		if (parent.del != null)
			parent.del(arg0, arg1); 
		else
			parent.call(arg0, arg1);
	}

 }
   /// method to resolve to upcalls
  public virtual void call(BluetoothPeer arg0, Brimerix.Swig.common.error_code arg1) {
    // A zero pointer marks a C#-side instance, which runs del and returns. Otherwise the native
    // object is invoked, and any exception it left pending is rethrown here.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    BluetoothPINVOKE.PeerCallbackError_call(swigCPtr, BluetoothPeer.getCPtr(arg0), Brimerix.Swig.common.error_code.getCPtr(arg1));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeerCallbackError() {
    wrapper = new PeerCallbackErrorImplPrivate(this);
  }
  public PeerCallbackError(Delegate d) {
    del = d;
    wrapper = new PeerCallbackErrorImplPrivate(this);
  }
  /// <summary>
  /// Calling this with null throws before any native call is made. The same object is returned when
  /// it has no wrapper.
  /// </summary>
  public static PeerCallbackError makeNative(PeerCallbackError tgt) {
  	if (tgt.wrapper != null)
  	{
		return new PeerCallbackError(tgt.wrapper);
	}
	else {
		return tgt;
	}
  }

  /// <summary>
  /// Builds a new native object from arg0's native object and owns it. A null arg0 passes a zero
  /// pointer.
  /// </summary>
  public PeerCallbackError(PeerCallbackError arg0) : this(BluetoothPINVOKE.new_PeerCallbackError__SWIG_0(PeerCallbackError.getCPtr(arg0)), true) {
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeerCallbackError(PeerCallbackErrorImpl arg0) : this(BluetoothPINVOKE.new_PeerCallbackError__SWIG_1(PeerCallbackErrorImpl.getCPtr(arg0)), true) {
  }

}

}
