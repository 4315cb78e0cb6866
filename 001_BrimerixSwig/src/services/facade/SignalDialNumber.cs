/*
 * Wraps a native signal reached through swigCPtr. connect wraps a managed Action in a DialNumber,
 * makes it native-backed with makeNative and registers its handle as a slot. call fires the signal
 * with the reply Action wrapped in a BoolCallback. swigCMemOwn records whether Dispose must delete
 * the native object.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalDialNumber : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  /// <summary>
	  /// With cMemoryOwn false, Dispose only drops the pointer and leaves the native object alive.
	  /// </summary>
	  internal SignalDialNumber(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalDialNumber obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalDialNumber() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  // The flag is cleared before the delete and the handle zeroed after it, so a second
			  // Dispose, such as the finalizer's, deletes nothing.
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalDialNumber(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<string, System.Action<bool> > callback) {
	  // A null callback is sent as a zero handle, and the connection gets true as its second
	  // constructor argument.
	  return new connection(ServicesFacadePINVOKE.SignalDialNumber_connect__SWIG_0(swigCPtr, callback != null ? DialNumber.getCPtr(DialNumber.makeNative(new DialNumber(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<string, System.Action<bool> > callback) {
	  return new connection(ServicesFacadePINVOKE.SignalDialNumber_connect__SWIG_1(swigCPtr, arg0, callback != null ? DialNumber.getCPtr(DialNumber.makeNative(new DialNumber(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalDialNumber_disconnect_all_slots(swigCPtr);
	}
  }


	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalDialNumber_empty(swigCPtr);
	  return ret;
	}

	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalDialNumber_num_slots(swigCPtr);
	  return ret;
	}

	public void call(string arg0, System.Action<bool> arg1) {
	  // Unlike connect, the reply Action passes through BoolCallback.Delegate before wrapping, and
	  // a null arg1 becomes a zero handle.
	  ServicesFacadePINVOKE.SignalDialNumber_call(swigCPtr, arg0, arg1 != null ? BoolCallback.getCPtr(BoolCallback.makeNative(new BoolCallback(new BoolCallback.Delegate(arg1)))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
