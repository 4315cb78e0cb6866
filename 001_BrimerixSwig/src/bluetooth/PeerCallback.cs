/*
 * Lets a C# delegate, or a C# subclass, act as a native callback that receives a BluetoothPeer. An
 * instance built by the public constructors has no native pointer of its own, only a
 * PeerCallbackImplPrivate wrapper. makeNative turns it into a second PeerCallback around a native
 * callback built from that wrapper. When native code fires, the wrapper's call override runs the
 * parent's delegate or the parent's own call. pin and unpin hold or release the parent through a
 * GCHandle.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class PeerCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(BluetoothPeer arg0);
 	public Delegate del;
  /// <summary>
  /// The public constructors set this and the pointer constructors leave it null. makeNative tells
  /// the two kinds apart by checking it.
  /// </summary>
  private PeerCallbackImplPrivate wrapper = null;

  internal PeerCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeerCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeerCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_PeerCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.bluetooth.PeerCallback.Delegate AsDelegate() {
    return (BluetoothPeer arg0) => { call(arg0); };
  }
  public class PeerCallbackImplPrivate : PeerCallbackImpl {
	private PeerCallback parent;
	private GCHandle handle;

	public PeerCallbackImplPrivate(PeerCallback p)
	{
		parent = p;
	}

	public override void pin()
        {
        	if (!handle.IsAllocated)
		{
			// swigCMemOwn here resolves to the flag inherited from PeerCallbackImpl. While pinned,
			// this wrapper's Dispose therefore leaves its native object alone.
			swigCMemOwn = false;// do not need the C++ garbage collection now
				// as there is a parent that handles the delete
			handle = GCHandle.Alloc(parent);
		}
        }
        public override bool unpin() { 
        	if (handle.IsAllocated)
		{
			handle.Free();
			// A zero pointer means this wrapper was already disposed, so true is returned and
			// ownership is not taken back.
			if (PeerCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
			{// trying to call delete but PeerCallbackImpl::~PeerCallbackImpl() is protected
				return true;
			}
			// if we do not clean the Cpp we must now allow
			// for the garbage collection controlled by the wrapping class
			swigCMemOwn = true;
		}
		return false;
	}

	protected override void call(BluetoothPeer arg0) { 
		if (parent.del != null)
			parent.del(arg0); 
		else
			parent.call(arg0);
	}

 }
   /// method to resolve to upcalls
  public virtual void call(BluetoothPeer arg0) {
    // Instances from the public constructors have a zero pointer, so they invoke del directly.
    // When del is null, nothing happens.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0); return; }
    BluetoothPINVOKE.PeerCallback_call(swigCPtr, BluetoothPeer.getCPtr(arg0));
  }

  public PeerCallback() {
    wrapper = new PeerCallbackImplPrivate(this);
  }
  public PeerCallback(Delegate d) {
    del = d;
    wrapper = new PeerCallbackImplPrivate(this);
  }
  /// <summary>
  /// tgt must not be null. Trace: new PeerCallback(d) has a wrapper, so the result is an owning
  /// PeerCallback around a new native callback built from that wrapper's native object.
  /// </summary>
  public static PeerCallback makeNative(PeerCallback tgt) {
  	if (tgt.wrapper != null)
  	{
		return new PeerCallback(tgt.wrapper);
	}
	else {
		return tgt;
	}
  }

  public PeerCallback(PeerCallback arg0) : this(BluetoothPINVOKE.new_PeerCallback__SWIG_0(PeerCallback.getCPtr(arg0)), true) {
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeerCallback(PeerCallbackImpl arg0) : this(BluetoothPINVOKE.new_PeerCallback__SWIG_1(PeerCallbackImpl.getCPtr(arg0)), true) {
  }

}

}
