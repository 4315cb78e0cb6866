namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of CallLogEntryDataFlat records; only the handle is wrapped here.
/// </summary>
public class CallLogEntryDataFlatVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CallLogEntryDataFlatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogEntryDataFlatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogEntryDataFlatVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallLogEntryDataFlatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read-only. The returned record does not own its native data and holds no reference to this
  /// vector.
  /// </summary>
  public CallLogEntryDataFlat this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // size is unsigned. In an unchecked context a value above int.MaxValue wraps negative, for
      // example 4294967295 becomes -1.
      return (int)size();
    }
  }

  public void Add(CallLogEntryDataFlat x) {
    ServicesFacadePINVOKE.CallLogEntryDataFlatVector_Add(swigCPtr, CallLogEntryDataFlat.getCPtr(x));
    // A native exception from Add is rethrown here as a managed one.
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ServicesFacadePINVOKE.CallLogEntryDataFlatVector_size(swigCPtr);
    return ret;
  }

  public CallLogEntryDataFlatVector() : this(ServicesFacadePINVOKE.new_CallLogEntryDataFlatVector__SWIG_0(), true) {
  }

  private CallLogEntryDataFlat getitem(int index) {
    IntPtr cPtr = ServicesFacadePINVOKE.CallLogEntryDataFlatVector_getitem(swigCPtr, index);
    // A null native pointer yields null rather than a wrapper.
    CallLogEntryDataFlat ret = (cPtr == IntPtr.Zero) ? null : new CallLogEntryDataFlat(cPtr, false);
    // The check runs after the wrapper is built, so a native error still throws instead of
    // returning that wrapper.
    if (ServicesFacadePINVOKE.SWIGPendingException.Pending) throw ServicesFacadePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
