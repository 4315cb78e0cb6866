namespace Brimerix.Swig.services.facade {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Flat call-log entry record; an opaque native object here.
/// </summary>
public class CallLogEntryDataFlat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The vector indexer passes false, so Dispose on such a record only zeroes the handle and
  /// deletes nothing.
  /// </summary>
  internal CallLogEntryDataFlat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CallLogEntryDataFlat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CallLogEntryDataFlat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ServicesFacadePINVOKE.delete_CallLogEntryDataFlat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
