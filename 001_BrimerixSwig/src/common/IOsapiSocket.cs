/*
 * Wraps a native socket object with connect, connectService, close, send and recv. Each forwards
 * to CommonPINVOKE and then rethrows any exception left pending by the native call. The
 * parameterless constructor creates an owned native socket and registers callbacks for whichever
 * of these methods a subclass overrides, so native code can drive a C# socket implementation.
 * Dispose and the finalizer share one path, which deletes the native object at most once and only
 * when it is owned.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class IOsapiSocket : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so Dispose running again from the finalizer cannot free the
  /// same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  public IOsapiSocket(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which AcceptResult.socket relies on when it is given a null
  /// socket.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOsapiSocket obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOsapiSocket() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonPINVOKE.delete_IOsapiSocket(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public delegate int SwigDelegateIOsapiSocket_0(string addr, int port);
  public delegate int SwigDelegateIOsapiSocket_1(string addr, string uuid);
  public delegate void SwigDelegateIOsapiSocket_2();
  /// <summary>
  /// When native code calls send, the marshaler copies descDataSize bytes (the parameter at index
  /// 1) into a new managed array, and writes to that array are not copied back. Example: a call
  /// with descDataSize 512 gives the override a 512-byte array.
  /// </summary>
  public delegate int SwigDelegateIOsapiSocket_3([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] buffer, uint descDataSize);
  /// <summary>
  /// In, Out makes the marshaler copy the array back into the native buffer after the override
  /// returns, so bytes that recv writes into buffer reach the native caller.
  /// </summary>
  public delegate int SwigDelegateIOsapiSocket_4([In, Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] buffer, uint descDataSize);

  public IOsapiSocket() : this(CommonPINVOKE.new_IOsapiSocket(), true) {
    // Registers the override callbacks on the native socket just created.
    SwigDirectorConnect();
  }

  public virtual int connect(string addr, int port) {
    int ret = CommonPINVOKE.IOsapiSocket_connect(swigCPtr, addr, port);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int connectService(string addr, string uuid) {
    int ret = CommonPINVOKE.IOsapiSocket_connectService(swigCPtr, addr, uuid);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void close() {
    CommonPINVOKE.IOsapiSocket_close(swigCPtr);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int send(byte[] buffer, uint descDataSize) {
    int ret = CommonPINVOKE.IOsapiSocket_send(swigCPtr, buffer, descDataSize);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int recv(byte[] buffer, uint descDataSize) {
    int ret = CommonPINVOKE.IOsapiSocket_recv(swigCPtr, buffer, descDataSize);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only when the runtime type declares that method in a subclass,
    // matched by the exact parameter list in swigMethodTypes. Null delegates are passed for the
    // rest.
    if (SwigDerivedClassHasMethod("connect", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIOsapiSocket_0(SwigDirectorconnect);
    if (SwigDerivedClassHasMethod("connectService", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIOsapiSocket_1(SwigDirectorconnectService);
    if (SwigDerivedClassHasMethod("close", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIOsapiSocket_2(SwigDirectorclose);
    if (SwigDerivedClassHasMethod("send", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIOsapiSocket_3(SwigDirectorsend);
    if (SwigDerivedClassHasMethod("recv", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIOsapiSocket_4(SwigDirectorrecv);
    CommonPINVOKE.IOsapiSocket_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when the method found is declared by IOsapiSocket itself, since a type is not a
    // subclass of itself.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IOsapiSocket));
    return hasDerivedMethod;
  }

  private int SwigDirectorconnect(string addr, int port) {
    return connect(addr, port);
  }

  private int SwigDirectorconnectService(string addr, string uuid) {
    return connectService(addr, uuid);
  }

  private void SwigDirectorclose() {
    close();
  }

  private int SwigDirectorsend(byte[] buffer, uint descDataSize) {
    return send(buffer, descDataSize);
  }

  private int SwigDirectorrecv(byte[] buffer, uint descDataSize) {
    return recv(buffer, descDataSize);
  }

  /// <summary>
  /// These fields keep the delegates reachable for this object's lifetime, because the collector
  /// does not see native code's references to them.
  /// </summary>
  private SwigDelegateIOsapiSocket_0 swigDelegate0;
  private SwigDelegateIOsapiSocket_1 swigDelegate1;
  private SwigDelegateIOsapiSocket_2 swigDelegate2;
  private SwigDelegateIOsapiSocket_3 swigDelegate3;
  private SwigDelegateIOsapiSocket_4 swigDelegate4;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// send and recv share one parameter list, so the method name alone tells them apart in the
  /// lookup.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(byte[]), typeof(uint) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(byte[]), typeof(uint) };
}

}
