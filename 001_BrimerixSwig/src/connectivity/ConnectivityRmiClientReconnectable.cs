/*
 * Extends the connectivity client with a native variant built from a list of retry intervals, adds
 * retryConnect, and routes connect and disconnect to its own native entries. It uses the same
 * two-level pointer and ownership scheme as its base, releasing this level's native object in
 * Dispose before handing over to the base.
 */
namespace Brimerix.Swig.connectivity {
public class ConnectivityRmiClientReconnectable : ConnectivityRmiClient {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The parent chain receives the upcast pointer with ownership true, while this level keeps the
  /// raw pointer with the caller's flag.
  /// </summary>
  public ConnectivityRmiClientReconnectable(System.IntPtr cPtr, bool cMemoryOwn) : base(ConnectivityPINVOKE.ConnectivityRmiClientReconnectable_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ConnectivityRmiClientReconnectable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConnectivityRmiClientReconnectable() {
    Dispose();
  }

  /// <summary>
  /// Deletes this level's native object at most once under the lock, then calls
  /// ConnectivityRmiClient.Dispose, which clears the pointer held at that level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          ConnectivityPINVOKE.delete_ConnectivityRmiClientReconnectable(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native constructor reads the intervals vector, and any native error there is thrown only
  /// after the whole constructor chain has run.
  /// </summary>
  public ConnectivityRmiClientReconnectable(Brimerix.Swig.common.UintVector retryIntervals) : this(ConnectivityPINVOKE.new_ConnectivityRmiClientReconnectable(Brimerix.Swig.common.UintVector.getCPtr(retryIntervals)), true) {
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void connect(Brimerix.Swig.bluetooth.BluetoothPeer peer, Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    // Because this is an override, calls made through a base reference also reach the
    // reconnectable native entry.
    ConnectivityPINVOKE.ConnectivityRmiClientReconnectable_connect(swigCPtr, Brimerix.Swig.bluetooth.BluetoothPeer.getCPtr(peer), Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void disconnect(Brimerix.Swig.common.ErrorCodeCallback.Delegate callback) {
    ConnectivityPINVOKE.ConnectivityRmiClientReconnectable_disconnect(swigCPtr, Brimerix.Swig.common.ErrorCodeCallback.getCPtr(Brimerix.Swig.common.ErrorCodeCallback.makeNative(new Brimerix.Swig.common.ErrorCodeCallback(callback))));
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native object to try the connection again and rethrows any native error here.
  /// </summary>
  public void retryConnect() {
    ConnectivityPINVOKE.ConnectivityRmiClientReconnectable_retryConnect(swigCPtr);
    if (ConnectivityPINVOKE.SWIGPendingException.Pending) throw ConnectivityPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
