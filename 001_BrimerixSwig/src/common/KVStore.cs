namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native key-value store handed to the factories as their creation context.
/// </summary>
public class KVStore : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal KVStore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KVStore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KVStore() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_KVStore(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native store that this wrapper owns and deletes on Dispose or finalization.
  /// </summary>
  public KVStore() : this(CommonPINVOKE.new_KVStore(), true) {
  }

  public void set(string key, string value) {
    CommonPINVOKE.KVStore_set(swigCPtr, key, value);
  }

  /// <summary>
  /// Unlike set, get rethrows any exception the native call left pending.
  /// </summary>
  public string get(string key) {
    string ret = CommonPINVOKE.KVStore_get(swigCPtr, key);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
