/*
 * Wraps a native acceptor object so that C# can both call it and subclass it. Each virtual method
 * forwards to its native counterpart through CommonPINVOKE and then rethrows any exception left
 * pending by that call. The parameterless constructor creates an owned native object and then
 * registers callbacks. After that, native calls to accept, bind, bindService or close reach a C#
 * override when a subclass provides one. AcceptResult is the value accept returns: a native struct
 * holding an error code, an endpoint address and an IOsapiSocket. Dispose and the finalizer share
 * one path, which frees the native object at most once and only when this wrapper owns it.
 */
namespace Brimerix.Swig.common {

using System;
using System.Runtime.InteropServices;

public class IOsapiAcceptor : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// later Dispose or finalizer run cannot free the same object twice.
  /// </summary>
  private bool swigCMemOwnBase;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn decides whether Dispose
  /// will delete it.
  /// </summary>
  public IOsapiAcceptor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(IOsapiAcceptor obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOsapiAcceptor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // With a zero handle the body is skipped, so repeated calls only suppress finalization
      // again.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          CommonPINVOKE.delete_IOsapiAcceptor(swigCPtr);
        }
        // The handle is zeroed even when it is not owned, so this wrapper stops referring to the
        // native object either way.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wraps the native result struct. Every property reads or writes the native fields directly, and
  /// nothing is cached on the C# side.
  /// </summary>
  public class AcceptResult : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AcceptResult(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IOsapiAcceptor.AcceptResult obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~AcceptResult() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            CommonPINVOKE.delete_IOsapiAcceptor_AcceptResult(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public AcceptResult(int error, string endpointAddress, IOsapiSocket socket) : this(CommonPINVOKE.new_IOsapiAcceptor_AcceptResult(error, endpointAddress, IOsapiSocket.getCPtr(socket)), true) {
      if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    }

    public int error {
      set {
        CommonPINVOKE.IOsapiAcceptor_AcceptResult_error_set(swigCPtr, value);
      } 
      get {
        return CommonPINVOKE.IOsapiAcceptor_AcceptResult_error_get(swigCPtr);
      } 
    }

    public string endpointAddress {
      set {
        CommonPINVOKE.IOsapiAcceptor_AcceptResult_endpointAddress_set(swigCPtr, value);
      } 
      get {
        return CommonPINVOKE.IOsapiAcceptor_AcceptResult_endpointAddress_get(swigCPtr);
      } 
    }

    public IOsapiSocket socket {
      set {
        CommonPINVOKE.IOsapiAcceptor_AcceptResult_socket_set(swigCPtr, IOsapiSocket.getCPtr(value));
        if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        global::System.IntPtr cPtr = CommonPINVOKE.IOsapiAcceptor_AcceptResult_socket_get(swigCPtr);
        // A zero pointer becomes null. Otherwise a fresh IOsapiSocket with ownership set wraps it,
        // so each get returns a new wrapper object.
        IOsapiSocket ret = (cPtr == global::System.IntPtr.Zero) ? null : new IOsapiSocket(cPtr, true);
        if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

  /// <summary>
  /// Signatures native code uses to call back into this object, in the same order as the delegates
  /// handed to director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateIOsapiAcceptor_0();
  public delegate int SwigDelegateIOsapiAcceptor_1(string addr, int port);
  public delegate int SwigDelegateIOsapiAcceptor_2(string addr, string uuid, string serviceName);
  public delegate void SwigDelegateIOsapiAcceptor_3();

  public IOsapiAcceptor() : this(CommonPINVOKE.new_IOsapiAcceptor(), true) {
    // Must run after the native object exists, because it registers callbacks on swigCPtr.
    SwigDirectorConnect();
  }

  public virtual AcceptResult accept() {
    AcceptResult ret = new AcceptResult(CommonPINVOKE.IOsapiAcceptor_accept(swigCPtr), true);
    // An exception recorded while the native call ran, such as one thrown by a C# override it
    // called back into, is rethrown here after the call has returned.
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int bind(string addr, int port) {
    int ret = CommonPINVOKE.IOsapiAcceptor_bind(swigCPtr, addr, port);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int bindService(string addr, string uuid, string serviceName) {
    int ret = CommonPINVOKE.IOsapiAcceptor_bindService(swigCPtr, addr, uuid, serviceName);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void close() {
    CommonPINVOKE.IOsapiAcceptor_close(swigCPtr);
    if (CommonPINVOKE.SWIGPendingException.Pending) throw CommonPINVOKE.SWIGPendingException.Retrieve();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for the methods a subclass overrides, and the rest are passed as
    // null. For a plain IOsapiAcceptor all four stay null.
    if (SwigDerivedClassHasMethod("accept", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIOsapiAcceptor_0(SwigDirectoraccept);
    if (SwigDerivedClassHasMethod("bind", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIOsapiAcceptor_1(SwigDirectorbind);
    if (SwigDerivedClassHasMethod("bindService", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIOsapiAcceptor_2(SwigDirectorbindService);
    if (SwigDerivedClassHasMethod("close", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIOsapiAcceptor_3(SwigDirectorclose);
    CommonPINVOKE.IOsapiAcceptor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by its exact parameter list, non-public members
    // included. Example: for a subclass overriding bind(string, int), DeclaringType is the
    // subclass, which IsSubclassOf IOsapiAcceptor, so the result is true. Without an override,
    // DeclaringType is IOsapiAcceptor itself, and IsSubclassOf returns false for the same type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IOsapiAcceptor));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectoraccept() {
    // Native code receives only the raw pointer of the AcceptResult returned by the override.
    return IOsapiAcceptor.AcceptResult.getCPtr(accept()).Handle;
  }

  private int SwigDirectorbind(string addr, int port) {
    return bind(addr, port);
  }

  private int SwigDirectorbindService(string addr, string uuid, string serviceName) {
    return bindService(addr, uuid, serviceName);
  }

  private void SwigDirectorclose() {
    close();
  }

  /// <summary>
  /// These fields keep the delegates reachable for as long as this object lives. The collector does
  /// not track references that native code keeps to a marshaled delegate.
  /// </summary>
  private SwigDelegateIOsapiAcceptor_0 swigDelegate0;
  private SwigDelegateIOsapiAcceptor_1 swigDelegate1;
  private SwigDelegateIOsapiAcceptor_2 swigDelegate2;
  private SwigDelegateIOsapiAcceptor_3 swigDelegate3;

  /// <summary>
  /// Parameter lists that select each overload in SwigDerivedClassHasMethod; an empty array matches
  /// a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(int) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string), typeof(string), typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
}

}
