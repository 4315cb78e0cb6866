/*
 * Binds a native signal whose slots receive a single reply Action that takes a CallState. connect
 * wraps the managed handler in GetCallState and registers the handle of the native-backed object
 * from makeNative. call wraps the reply in CallStateChanged and fires the signal. The native
 * object is deleted in Dispose only while swigCMemOwn is true.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalGetCallState : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  internal SignalGetCallState(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalGetCallState obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  /// <summary>
	  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed
	  /// still deletes its native object when collected.
	  /// </summary>
	  ~SignalGetCallState() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalGetCallState(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  // Finalization is suppressed even when the handle was already zero, so a disposed
		  // wrapper is not finalized again.
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<System.Action<CallState> > callback) {
	  // The returned connection is built with true as its second argument, and a null callback
	  // registers a zero handle.
	  return new connection(ServicesFacadePINVOKE.SignalGetCallState_connect__SWIG_0(swigCPtr, callback != null ? GetCallState.getCPtr(GetCallState.makeNative(new GetCallState(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<System.Action<CallState> > callback) {
	  return new connection(ServicesFacadePINVOKE.SignalGetCallState_connect__SWIG_1(swigCPtr, arg0, callback != null ? GetCallState.getCPtr(GetCallState.makeNative(new GetCallState(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalGetCallState_disconnect_all_slots(swigCPtr);
	}
  }


	/// <summary>
	/// The result comes straight from the native signal, and no slot count is kept on the managed
	/// side.
	/// </summary>
	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalGetCallState_empty(swigCPtr);
	  return ret;
	}

	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalGetCallState_num_slots(swigCPtr);
	  return ret;
	}

	public void call(System.Action<CallState> arg0) {
	  // arg0 is wrapped in CallStateChanged and made native, and a null arg0 goes over as a zero
	  // handle.
	  ServicesFacadePINVOKE.SignalGetCallState_call(swigCPtr, arg0 != null ? CallStateChanged.getCPtr(CallStateChanged.makeNative(new CallStateChanged(arg0))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
