/*
 * Wraps a native server created from a name and version, whose `init` receives a
 * `NetcastServerCallback` and whose `fini` and publishing calls forward directly to
 * `NetcastPINVOKE`. `NetcastServerCallback` lets native code call back into managed code. When
 * constructed, it checks by reflection whether a subclass overrides `onClientDiscovered` or
 * `onInviteFromClient`, and registers a delegate only for overridden methods. Native calls through
 * those delegates arrive as raw pointers and are rewrapped before the managed override runs. Both
 * classes delete their native object in `Dispose` only when they own it.
 */
namespace Brimerix.Swig.netcast {
using System;
using System.Reflection;

public class NetcastServer : global::System.IDisposable {
  public class NetcastServerCallback : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal NetcastServerCallback(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NetcastServerCallback obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~NetcastServerCallback() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            NetcastPINVOKE.delete_NetcastServer_NetcastServerCallback(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public virtual void onClientDiscovered(NetcastPeer client, SWIGTYPE_p_Json__Value arg1) {
      NetcastPINVOKE.NetcastServer_NetcastServerCallback_onClientDiscovered(swigCPtr, NetcastPeer.getCPtr(client), SWIGTYPE_p_Json__Value.getCPtr(arg1));
      if (NetcastPINVOKE.SWIGPendingException.Pending) throw NetcastPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void onInviteFromClient(NetcastPeer client, SWIGTYPE_p_Json__Value arg1) {
      NetcastPINVOKE.NetcastServer_NetcastServerCallback_onInviteFromClient(swigCPtr, NetcastPeer.getCPtr(client), SWIGTYPE_p_Json__Value.getCPtr(arg1));
      if (NetcastPINVOKE.SWIGPendingException.Pending) throw NetcastPINVOKE.SWIGPendingException.Retrieve();
    }

    public NetcastServerCallback() : this(NetcastPINVOKE.new_NetcastServer_NetcastServerCallback(), true) {
      // Runs after the native object exists, because connecting the delegates needs `swigCPtr`.
      SwigDirectorConnect();
    }

    public delegate void SwigDelegateNetcastServerCallback_0(global::System.IntPtr client, global::System.IntPtr arg1);

    public delegate void SwigDelegateNetcastServerCallback_1(global::System.IntPtr client, global::System.IntPtr arg1);

    /// <summary>
    /// Held in fields so the delegates stay reachable for as long as this callback object lives. A
    /// method that is not overridden leaves its field null, and null is what gets registered.
    /// </summary>
    private SwigDelegateNetcastServerCallback_0 swigDelegate0;
    private SwigDelegateNetcastServerCallback_1 swigDelegate1;

    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("onClientDiscovered", swigMethodTypes0)) swigDelegate0 = new SwigDelegateNetcastServerCallback_0(SwigDirectoronClientDiscovered);
      if (SwigDerivedClassHasMethod("onInviteFromClient", swigMethodTypes1)) swigDelegate1 = new SwigDelegateNetcastServerCallback_1(SwigDirectoronInviteFromClient);
      NetcastPINVOKE.NetcastServer_NetcastServerCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // The exact parameter types select this overload. `GetMethod` on the runtime type returns
      // the most derived override, so `DeclaringType` is a subclass only when the method was
      // overridden. For the base class itself, `IsSubclassOf` returns false.
      System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(NetcastServerCallback));
      return hasDerivedMethod;
    }

    private void SwigDirectoronClientDiscovered(global::System.IntPtr client, global::System.IntPtr arg1) {
      // The peer is wrapped as owning, so the managed `NetcastPeer` deletes the native peer when
      // disposed. The JSON value is wrapped without ownership and is left to native code.
      onClientDiscovered(new NetcastPeer(client, true), new SWIGTYPE_p_Json__Value(arg1, false));
    }

    private void SwigDirectoronInviteFromClient(global::System.IntPtr client, global::System.IntPtr arg1) {
      onInviteFromClient(new NetcastPeer(client, true), new SWIGTYPE_p_Json__Value(arg1, false));
    }

    /// <summary>
    /// The two arrays are identical because both callbacks share the signature (`NetcastPeer`,
    /// `SWIGTYPE_p_Json__Value`).
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(NetcastPeer), typeof(SWIGTYPE_p_Json__Value) };

    private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(NetcastPeer), typeof(SWIGTYPE_p_Json__Value) };
  }

  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NetcastServer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(NetcastServer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~NetcastServer() {
    Dispose();
  }

  /// <summary>
  /// Any exception recorded while creating the native server is rethrown here, after the wrapper
  /// has taken ownership of the returned pointer.
  /// </summary>
  public NetcastServer(string serverName, string serverVersion) : this(NetcastPINVOKE.new_NetcastServer(serverName, serverVersion), true) {
    if (NetcastPINVOKE.SWIGPendingException.Pending) throw NetcastPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          NetcastPINVOKE.delete_NetcastServer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool init(NetcastServerCallback pCallback) {
    // Passes only the callback's native pointer, so the caller must keep `pCallback`, and with it
    // its delegates, alive while the server may call it. The result is the native return value.
    return NetcastPINVOKE.NetcastServer_init(swigCPtr, NetcastServerCallback.getCPtr(pCallback));
  }

  /// <summary>
  /// `fini`, `startPublishing` and `stopPublishing` perform no pending-exception check.
  /// </summary>
  public void fini() {
    NetcastPINVOKE.NetcastServer_fini(swigCPtr);
  }

  public void startPublishing() {
    NetcastPINVOKE.NetcastServer_startPublishing(swigCPtr);
  }

  public void stopPublishing() {
    NetcastPINVOKE.NetcastServer_stopPublishing(swigCPtr);
  }

}

}
