/*
 * Wraps a native connection handle. disconnect, connected and blocked each make one native call on
 * the stored pointer. The public constructor creates the native object and owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class connection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal connection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(connection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~connection() {
    Dispose();
  }

  /// <summary>
  /// Locked and idempotent; the native delete runs only while this object owns the connection.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CommonPINVOKE.delete_connection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native connection, so Dispose or the finalizer deletes it.
  /// </summary>
  public connection() : this(CommonPINVOKE.new_connection(), true) {
  }

  public void disconnect() {
    CommonPINVOKE.connection_disconnect(swigCPtr);
  }

  public bool connected() {
    bool ret = CommonPINVOKE.connection_connected(swigCPtr);
    return ret;
  }

  public bool blocked() {
    bool ret = CommonPINVOKE.connection_blocked(swigCPtr);
    return ret;
  }

}

}
