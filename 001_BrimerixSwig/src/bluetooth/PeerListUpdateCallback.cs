/*
 * Lets a C# delegate or subclass receive native peer-list updates: a bool together with a
 * BluetoothPeerVector. C#-built instances hold no native pointer; their
 * PeerListUpdateCallbackImplPrivate wrapper owns the native side. makeNative produces an owning
 * PeerListUpdateCallback around a native callback built from that wrapper, and that object is what
 * gets passed to native code. When native code fires, the wrapper calls the parent's delegate or
 * its virtual call. pin and unpin tie the parent to a GCHandle.
 */
namespace Brimerix.Swig.bluetooth {
using System;
using System.Runtime.InteropServices;

public class PeerListUpdateCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public delegate void Delegate(bool arg0, BluetoothPeerVector arg1);
 	public Delegate del;
  /// <summary>
  /// Non-null exactly for instances made by the two public constructors.
  /// </summary>
  private PeerListUpdateCallbackImplPrivate wrapper = null;

  internal PeerListUpdateCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PeerListUpdateCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PeerListUpdateCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BluetoothPINVOKE.delete_PeerListUpdateCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Brimerix.Swig.bluetooth.PeerListUpdateCallback.Delegate AsDelegate() {
    return (bool arg0, BluetoothPeerVector arg1) => { call(arg0, arg1); };
  }
  public class PeerListUpdateCallbackImplPrivate : PeerListUpdateCallbackImpl {
	private PeerListUpdateCallback parent;
	private GCHandle handle;

	public PeerListUpdateCallbackImplPrivate(PeerListUpdateCallback p)
	{
		parent = p;
	}

	public override void pin()
        {
        	if (!handle.IsAllocated)
		{
			// This is the Impl base's own ownership flag, not the outer class's, because inherited
			// members are found first. Once it is cleared, this wrapper's Dispose leaves the
			// native object alone.
			swigCMemOwn = false;// do not need the C++ garbage collection now
				// as there is a parent that handles the delete
			handle = GCHandle.Alloc(parent);
		}
        }
        public override bool unpin() { 
        	if (handle.IsAllocated)
		{
			handle.Free();
			// A zero pointer means the wrapper's native side is already gone. The method then
			// returns true without restoring ownership.
			if (PeerListUpdateCallbackImpl.getCPtr(this).Handle == IntPtr.Zero)
			{// trying to call delete but PeerListUpdateCallbackImpl::~PeerListUpdateCallbackImpl() is protected
				return true;
			}
			// if we do not clean the Cpp we must now allow
			// for the garbage collection controlled by the wrapping class
			swigCMemOwn = true;
		}
		// Also reached when nothing was pinned, in which case the flag is left unchanged.
		return false;
	}

	/// <summary>
	/// The parent's delegate takes priority. Without one, the virtual parent.call lets a subclass
	/// handle the update.
	/// </summary>
	protected override void call(bool arg0, BluetoothPeerVector arg1) { 
		if (parent.del != null)
			parent.del(arg0, arg1); 
		else
			parent.call(arg0, arg1);
	}

 }
   /// method to resolve to upcalls
  public virtual void call(bool arg0, BluetoothPeerVector arg1) {
    // A zero pointer means a C#-built instance, which calls del with the same flag and vector.
    // Otherwise the call goes to native code, and any exception left pending there is rethrown.
    if (swigCPtr.Handle == IntPtr.Zero) { if (del != null) del(arg0, arg1); return; }
    BluetoothPINVOKE.PeerListUpdateCallback_call(swigCPtr, arg0, BluetoothPeerVector.getCPtr(arg1));
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeerListUpdateCallback() {
    wrapper = new PeerListUpdateCallbackImplPrivate(this);
  }
  public PeerListUpdateCallback(Delegate d) {
    del = d;
    wrapper = new PeerListUpdateCallbackImplPrivate(this);
  }
  /// <summary>
  /// tgt must not be null. An instance made from a native pointer has no wrapper and is returned as
  /// is.
  /// </summary>
  public static PeerListUpdateCallback makeNative(PeerListUpdateCallback tgt) {
  	if (tgt.wrapper != null)
  	{
		return new PeerListUpdateCallback(tgt.wrapper);
	}
	else {
		return tgt;
	}
  }

  /// <summary>
  /// The result owns a new native object built from arg0's native object. Any pending native
  /// exception is rethrown after construction.
  /// </summary>
  public PeerListUpdateCallback(PeerListUpdateCallback arg0) : this(BluetoothPINVOKE.new_PeerListUpdateCallback__SWIG_0(PeerListUpdateCallback.getCPtr(arg0)), true) {
    if (BluetoothPINVOKE.SWIGPendingException.Pending) throw BluetoothPINVOKE.SWIGPendingException.Retrieve();
  }

  public PeerListUpdateCallback(PeerListUpdateCallbackImpl arg0) : this(BluetoothPINVOKE.new_PeerListUpdateCallback__SWIG_1(PeerListUpdateCallbackImpl.getCPtr(arg0)), true) {
  }

}

}
