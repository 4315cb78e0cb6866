/*
 * Wraps a native signal whose slots take a reply Action receiving a MapUintWString. connect wraps
 * the handler in StringResourceCallback, whose makeNative builds a native-backed copy around its
 * private wrapper, and registers that copy's handle. call fires the signal with the reply wrapped
 * in UintWStringMapCallback. Dispose deletes the native object only when swigCMemOwn is true.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalStringResourceCallback : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  /// <summary>
	  /// Internal, so only this assembly wraps existing native pointers, together with their
	  /// ownership flag.
	  /// </summary>
	  internal SignalStringResourceCallback(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalStringResourceCallback obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalStringResourceCallback() {
		// Lets a wrapper that was never disposed still release an owned native object when it is
		// collected.
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalStringResourceCallback(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<System.Action<MapUintWString> > callback) {
	  // Example: an Action a becomes new StringResourceCallback(a), and the handle of its
	  // makeNative copy is registered. A null a registers a zero handle instead.
	  return new connection(ServicesFacadePINVOKE.SignalStringResourceCallback_connect__SWIG_0(swigCPtr, callback != null ? StringResourceCallback.getCPtr(StringResourceCallback.makeNative(new StringResourceCallback(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<System.Action<MapUintWString> > callback) {
	  // Identical to the overload above except for arg0, which is forwarded unchanged.
	  return new connection(ServicesFacadePINVOKE.SignalStringResourceCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? StringResourceCallback.getCPtr(StringResourceCallback.makeNative(new StringResourceCallback(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalStringResourceCallback_disconnect_all_slots(swigCPtr);
	}
  }


	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalStringResourceCallback_empty(swigCPtr);
	  return ret;
	}

	/// <summary>
	/// The count comes from the native signal each time it is asked for.
	/// </summary>
	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalStringResourceCallback_num_slots(swigCPtr);
	  return ret;
	}

	public void call(System.Action<MapUintWString> arg0) {
	  // A null arg0 is sent as a zero handle; otherwise it is wrapped in UintWStringMapCallback
	  // and made native.
	  ServicesFacadePINVOKE.SignalStringResourceCallback_call(swigCPtr, arg0 != null ? UintWStringMapCallback.getCPtr(UintWStringMapCallback.makeNative(new UintWStringMapCallback(arg0))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
