/*
 * Wraps a native phonebook service object behind a handle and forwards each call to
 * ServicesPINVOKE, rethrowing any exception the native side left pending. The constructor gives
 * the base class its own upcast pointer, while this class keeps a separate handle and ownership
 * flag for the derived object. Dispose deletes the derived native object only while it is owned,
 * clears the handle, then lets the base release its part.
 */
namespace Brimerix.Swig.services
{
	public class BluetoothRmiServiceBasePhonebook : Brimerix.Swig.bluetooth.IBluetoothService
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
		private bool swigCMemOwnDerived;
        
		/// <summary>
		/// The base always gets ownership (true) of the upcast pointer; cMemoryOwn only decides
		/// whether this class deletes its own pointer.
		/// </summary>
		public BluetoothRmiServiceBasePhonebook(global::System.IntPtr cPtr, bool cMemoryOwn) : base(ServicesPINVOKE.BluetoothRmiServiceBasePhonebook_SWIGSmartPtrUpcast(cPtr), true)
		{
			swigCMemOwnDerived = cMemoryOwn;
			swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		public static System.Runtime.InteropServices.HandleRef getCPtr(BluetoothRmiServiceBasePhonebook obj)
		{
			// A null wrapper becomes a zero handle, so native calls receive a null pointer instead
			// of failing in managed code.
			return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
		}

		~BluetoothRmiServiceBasePhonebook()
		{
			// This runs only if Dispose was not called first, because Dispose suppresses
			// finalization.
			Dispose();
		}
		
		public override void Dispose()
		{
			lock(this)
			{
				if (swigCPtr.Handle != System.IntPtr.Zero)
				{
					if (swigCMemOwnDerived)
					{
						// The flag is cleared before the delete, and the handle is zeroed below,
						// so a second Dispose skips deletion.
						swigCMemOwnDerived = false;
						ServicesPINVOKE.delete_BluetoothRmiServiceBasePhonebook(swigCPtr);
					}
					swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
				}
				System.GC.SuppressFinalize(this);
				base.Dispose();
			}
		}

		public Brimerix.Swig.common.SignalErrorCodeCallback onError
		{ get {
				global::System.IntPtr cPtr = ServicesPINVOKE.BluetoothRmiServiceBasePhonebook_onError_get(swigCPtr);
				// The wrapper does not own the returned callback, so disposing it leaves the
				// service's native callback intact.
				Brimerix.Swig.common.SignalErrorCodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new Brimerix.Swig.common.SignalErrorCodeCallback(cPtr, false);
				// Native errors are stored rather than thrown across the boundary, so each call
				// checks for them afterwards.
				if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
				return ret;
			} 
		}

		public BluetoothRmiServiceBasePhonebook() : this(ServicesPINVOKE.new_BluetoothRmiServiceBasePhonebook(), true)
		{
		}

		public void teardown() {
			ServicesPINVOKE.BluetoothRmiServiceBasePhonebook_teardown(swigCPtr);
			if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
		}

		public virtual void init(BluetoothRmiClient rmiClient) {
			ServicesPINVOKE.BluetoothRmiServiceBasePhonebook_init(swigCPtr, (rmiClient != null) ? BluetoothRmiClient.getCPtr(rmiClient) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
			if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
		}

		override public void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
			// A non-null delegate is wrapped in a new ErrorCodeCallback and converted with
			// makeNative; a null delegate becomes a zero handle.
			ServicesPINVOKE.BluetoothRmiServiceBasePhonebook_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
			if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
		}

		override public void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
			ServicesPINVOKE.BluetoothRmiServiceBasePhonebook_disconnect(swigCPtr, (callback != null) ? Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
			if (ServicesPINVOKE.SWIGPendingException.Pending) throw ServicesPINVOKE.SWIGPendingException.Retrieve();
		}
	}
}
