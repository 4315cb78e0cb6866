/*
 * Binds a native signal whose slots take a string and a reply Action carrying a bool and an
 * error_code. connect routes the managed callback through DialNumber2 and makeNative before
 * passing its handle to ServicesFacadePINVOKE. call wraps the reply in a BoolWithErrorCallback.
 * Dispose deletes the native object only when swigCMemOwn is set.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalDialNumber2 : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  internal SignalDialNumber2(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  /// <summary>
	  /// A null wrapper maps to an empty HandleRef with a zero pointer, so getCPtr never
	  /// dereferences null.
	  /// </summary>
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalDialNumber2 obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalDialNumber2() {
		Dispose();
	  }
	  /// <summary>
	  /// Locking on the instance keeps two threads calling Dispose at once from both reaching the
	  /// delete.
	  /// </summary>
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalDialNumber2(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<string, System.Action<bool, error_code> > callback) {
	  // The handle of the makeNative result is what gets registered, and a null callback registers
	  // a zero handle instead.
	  return new connection(ServicesFacadePINVOKE.SignalDialNumber2_connect__SWIG_0(swigCPtr, callback != null ? DialNumber2.getCPtr(DialNumber2.makeNative(new DialNumber2(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<string, System.Action<bool, error_code> > callback) {
	  // arg0 is forwarded untouched to the second native connect entry point, and otherwise this
	  // matches the overload above.
	  return new connection(ServicesFacadePINVOKE.SignalDialNumber2_connect__SWIG_1(swigCPtr, arg0, callback != null ? DialNumber2.getCPtr(DialNumber2.makeNative(new DialNumber2(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalDialNumber2_disconnect_all_slots(swigCPtr);
	}
  }


	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalDialNumber2_empty(swigCPtr);
	  return ret;
	}

	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalDialNumber2_num_slots(swigCPtr);
	  return ret;
	}

	public void call(string arg0, System.Action<bool, error_code> arg1) {
	  // A null reply Action is passed as a zero handle; otherwise it is wrapped in
	  // BoolWithErrorCallback and made native first.
	  ServicesFacadePINVOKE.SignalDialNumber2_call(swigCPtr, arg0, arg1 != null ? BoolWithErrorCallback.getCPtr(BoolWithErrorCallback.makeNative(new BoolWithErrorCallback(arg1))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
