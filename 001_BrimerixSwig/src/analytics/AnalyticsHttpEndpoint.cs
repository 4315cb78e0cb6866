namespace Brimerix.Swig.analytics {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holder of the native analytics HTTP endpoint types; only its HttpClient is wrapped.
/// </summary>
public class AnalyticsHttpEndpoint {

  /// <summary>
  /// Handle to a native HTTP client that BluePhoneAnalytics can use instead of its own.
  /// </summary>
  public class HttpClient : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal HttpClient(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(HttpClient obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~HttpClient() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AnalyticsPINVOKE.delete_AnalyticsHttpEndpoint_HttpClient(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  }
}

}
