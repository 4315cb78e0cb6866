/*
 * Exposes a native signal whose slots take a string and a reply Action receiving a
 * ContactDetailsFlat. connect wraps the handler in GetContactDetailsFlat, converts it with
 * makeNative, registers its handle and returns a connection. call sends the string plus the reply
 * wrapped in ContactDetailsFlatUpdated. Dispose deletes the native signal only when swigCMemOwn
 * says this wrapper owns it.
 */
namespace Brimerix.Swig.services.facade
{

	using System;
	using Brimerix.Swig.common;

	public class SignalGetContactDetailsFlat : IDisposable 
	{
		/// <summary>
		/// Pointer to the native signal; the HandleRef ties it to this wrapper so the wrapper stays
		/// reachable during each native call.
		/// </summary>
		private System.Runtime.InteropServices.HandleRef swigCPtr;
	  protected bool swigCMemOwn;
	  /// <summary>
	  /// Internal, so only this assembly wraps an existing native pointer, and cMemoryOwn says
	  /// whether this wrapper must delete it.
	  /// </summary>
	  internal SignalGetContactDetailsFlat(IntPtr cPtr, bool cMemoryOwn) 
	  {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	  }
	  internal static System.Runtime.InteropServices.HandleRef getCPtr(SignalGetContactDetailsFlat obj) 
	  {
		if (obj != null) return obj.swigCPtr; 
		return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	  }
	  ~SignalGetContactDetailsFlat() {
		Dispose();
	  }
	  public virtual void Dispose() {
		lock(this) {
		  if (swigCPtr.Handle != System.IntPtr.Zero) {
			if (swigCMemOwn) {
			  swigCMemOwn = false;
			  // Only an owned object is deleted; a borrowed pointer is just forgotten below.
			  ServicesFacadePINVOKE.delete_SignalGetContactDetailsFlat(swigCPtr);
			}
			swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
		  }
		  System.GC.SuppressFinalize(this);
		}
	  }


	public connection connect(System.Action<string, System.Action<ContactDetailsFlat> > callback) {
	  // A null callback becomes a zero handle; otherwise the handle of the makeNative result is
	  // registered.
	  return new connection(ServicesFacadePINVOKE.SignalGetContactDetailsFlat_connect__SWIG_0(swigCPtr, callback != null ? GetContactDetailsFlat.getCPtr(GetContactDetailsFlat.makeNative(new GetContactDetailsFlat(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	public connection connect(int arg0, System.Action<string, System.Action<ContactDetailsFlat> > callback) {
	  return new connection(ServicesFacadePINVOKE.SignalGetContactDetailsFlat_connect__SWIG_1(swigCPtr, arg0, callback != null ? GetContactDetailsFlat.getCPtr(GetContactDetailsFlat.makeNative(new GetContactDetailsFlat(callback))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero)), true);
	}


	/// <summary>
	/// Only forwards to the native signal, and no managed state is cleared here.
	/// </summary>
	public void disconnect_all_slots() {
	{
	  ServicesFacadePINVOKE.SignalGetContactDetailsFlat_disconnect_all_slots(swigCPtr);
	}
  }


	public bool empty() {
	  bool ret = ServicesFacadePINVOKE.SignalGetContactDetailsFlat_empty(swigCPtr);
	  return ret;
	}

	public uint num_slots() {
	  uint ret = ServicesFacadePINVOKE.SignalGetContactDetailsFlat_num_slots(swigCPtr);
	  return ret;
	}

	public void call(string arg0, System.Action<ContactDetailsFlat> arg1) {
	  // arg0 goes over as is. The reply Action is wrapped in ContactDetailsFlatUpdated and made
	  // native, or sent as a zero handle when null.
	  ServicesFacadePINVOKE.SignalGetContactDetailsFlat_call(swigCPtr, arg0, arg1 != null ? ContactDetailsFlatUpdated.getCPtr(ContactDetailsFlatUpdated.makeNative(new ContactDetailsFlatUpdated(arg1))) : new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero));
	}

}
}
