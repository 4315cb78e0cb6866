/*
 * Wraps a native signal whose slots take an int and a reply Action carrying an int and an
 * error_code. connect adapts the managed handler through GetTroubleshootingState2 and makeNative
 * and registers the resulting handle. call passes an int and the reply wrapped in
 * IntErrorCodeCallback. swigCMemOwn decides whether Dispose deletes the native object or only
 * drops the pointer.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalGetTroubleshootingState2 : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  internal SignalGetTroubleshootingState2(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  /// <summary>
	  /// Static so callers can pass null, which yields an empty HandleRef with a zero pointer.
	  /// </summary>
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalGetTroubleshootingState2 obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalGetTroubleshootingState2() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  // A zero handle means Dispose already ran or no pointer was ever held, so nothing more
		  // is released.
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalGetTroubleshootingState2(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<int, System.Action<int, error_code> > callback) {
	  // The handler is wrapped and made native before its handle is taken, and a null handler
	  // becomes a zero handle.
	  return new connection(ServicesFacadePINVOKE.SignalGetTroubleshootingState2_connect__SWIG_0(swigCPtr, callback != null ? GetTroubleshootingState2.getCPtr(GetTroubleshootingState2.makeNative(new GetTroubleshootingState2(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<int, System.Action<int, error_code> > callback) {
	  // Same as the overload above, with arg0 forwarded unchanged to the second native connect
	  // entry point.
	  return new connection(ServicesFacadePINVOKE.SignalGetTroubleshootingState2_connect__SWIG_1(swigCPtr, arg0, callback != null ? GetTroubleshootingState2.getCPtr(GetTroubleshootingState2.makeNative(new GetTroubleshootingState2(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalGetTroubleshootingState2_disconnect_all_slots(swigCPtr);
	}
  }


	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalGetTroubleshootingState2_empty(swigCPtr);
	  return ret;
	}

	/// <summary>
	/// The count is read from the native signal on each call and returned as an unsigned value.
	/// </summary>
	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalGetTroubleshootingState2_num_slots(swigCPtr);
	  return ret;
	}

	public void call(int arg0, System.Action<int, error_code> arg1) {
	  // arg0 passes through. arg1 is wrapped in IntErrorCodeCallback and made native, with null
	  // sent as a zero handle.
	  ServicesFacadePINVOKE.SignalGetTroubleshootingState2_call(swigCPtr, arg0, arg1 != null ? IntErrorCodeCallback.getCPtr(IntErrorCodeCallback.makeNative(new IntErrorCodeCallback(arg1))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
