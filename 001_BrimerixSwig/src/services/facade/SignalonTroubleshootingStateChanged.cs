/*
 * Wraps a native signal whose slots take a reply Action carrying two ints. connect adapts the
 * managed handler through onTroubleshootingStateChanged and makeNative, registers its handle and
 * returns a connection. call fires the signal with the reply wrapped in TwoIntCallback.
 * swigCMemOwn holds ownership of the native object, and so decides whether Dispose deletes it.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalonTroubleshootingStateChanged : IDisposable 
	{
		/// <summary>
		/// Dispose zeroes this, after which every native call from this wrapper passes a zero
		/// pointer.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  /// <summary>
	  /// cMemoryOwn false means the native object belongs elsewhere and Dispose will not delete it.
	  /// </summary>
	  internal SignalonTroubleshootingStateChanged(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalonTroubleshootingStateChanged obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalonTroubleshootingStateChanged() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  // Nothing is left to release once the handle is zero, so repeated calls fall through to
		  // SuppressFinalize.
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalonTroubleshootingStateChanged(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<System.Action<int, int> > callback) {
	  // A null callback is sent as a zero handle, and the connection takes true as its second
	  // constructor argument.
	  return new connection(ServicesFacadePINVOKE.SignalonTroubleshootingStateChanged_connect__SWIG_0(swigCPtr, callback != null ? onTroubleshootingStateChanged.getCPtr(onTroubleshootingStateChanged.makeNative(new onTroubleshootingStateChanged(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<System.Action<int, int> > callback) {
	  // arg0 is passed through untouched to the second native connect entry point.
	  return new connection(ServicesFacadePINVOKE.SignalonTroubleshootingStateChanged_connect__SWIG_1(swigCPtr, arg0, callback != null ? onTroubleshootingStateChanged.getCPtr(onTroubleshootingStateChanged.makeNative(new onTroubleshootingStateChanged(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalonTroubleshootingStateChanged_disconnect_all_slots(swigCPtr);
	}
  }


	/// <summary>
	/// Answers from the native signal on each call without consulting any managed state.
	/// </summary>
	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalonTroubleshootingStateChanged_empty(swigCPtr);
	  return ret;
	}

	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalonTroubleshootingStateChanged_num_slots(swigCPtr);
	  return ret;
	}

	public void call(System.Action<int, int> arg0) {
	  // arg0 is wrapped in TwoIntCallback and made native, and a null arg0 becomes a zero handle.
	  ServicesFacadePINVOKE.SignalonTroubleshootingStateChanged_call(swigCPtr, arg0 != null ? TwoIntCallback.getCPtr(TwoIntCallback.makeNative(new TwoIntCallback(arg0))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
