/*
 * Binds a native signal whose slots receive a string and a MapWstringWstring directly, with no
 * reply Action. connect wraps the handler in ReportGenericEventCallback, takes the handle of its
 * makeNative result and returns a connection. call hands the map over by its own handle rather
 * than wrapping it. Dispose deletes the native object only when swigCMemOwn is set.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalReportGenericEventCallback : IDisposable 
	{
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  /// <summary>
	  /// cMemoryOwn true makes this wrapper responsible for deleting the native object in Dispose.
	  /// </summary>
	  internal SignalReportGenericEventCallback(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalReportGenericEventCallback obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalReportGenericEventCallback() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			// Cleared first, so a repeated Dispose cannot reach the delete again.
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  ServicesFacadePINVOKE.delete_SignalReportGenericEventCallback(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<string, MapWstringWstring> callback) {
	  // A null callback registers a zero handle, and the connection gets true as its second
	  // constructor argument.
	  return new connection(ServicesFacadePINVOKE.SignalReportGenericEventCallback_connect__SWIG_0(swigCPtr, callback != null ? ReportGenericEventCallback.getCPtr(ReportGenericEventCallback.makeNative(new ReportGenericEventCallback(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<string, MapWstringWstring> callback) {
	  // arg0 is handed unchanged to the second native connect entry point.
	  return new connection(ServicesFacadePINVOKE.SignalReportGenericEventCallback_connect__SWIG_1(swigCPtr, arg0, callback != null ? ReportGenericEventCallback.getCPtr(ReportGenericEventCallback.makeNative(new ReportGenericEventCallback(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalReportGenericEventCallback_disconnect_all_slots(swigCPtr);
	}
  }


	/// <summary>
	/// Returns whatever the native signal reports, and nothing is cached here.
	/// </summary>
	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalReportGenericEventCallback_empty(swigCPtr);
	  return ret;
	}

	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalReportGenericEventCallback_num_slots(swigCPtr);
	  return ret;
	}

	public void call(string arg0, MapWstringWstring arg1) {
	  // Unlike the other call methods, the map is not wrapped; its handle from
	  // MapWstringWstring.getCPtr is passed directly.
	  ServicesFacadePINVOKE.SignalReportGenericEventCallback_call(swigCPtr, arg0, MapWstringWstring.getCPtr(arg1));
	}

}
}
